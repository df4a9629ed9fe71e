/*
 * Top-level statements write the array in one using block and read it in a second, so the file is
 * closed and flushed before it is reopened. The cast on read needs the stored object to be an
 * Annotation array.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Garnet.BusinessEntity.Common;
using Garnet.BusinessEntity.Edit.Annotations;

// Saves one mark of each kind to the file named in args[0], reads them back and prints them.
var arrow = new ArrowLine { Outline = "M 10,10 L 120,60", ArrowStartStyle = ArrowStyle.None, ArrowEndStyle = ArrowStyle.Closed, ArrowSizeProp = ArrowSize.Medium };
Annotation[] marks =
{
    arrow,
    new Circle { Outline = "M 50,50 A 40,40 0 1 1 50,50.1" },
    new CurvedLine { Outline = "M 10,80 C 40,10 65,10 95,80" },
    new Ellipse { Outline = "M 20,50 A 60,30 0 1 1 20,50.1" },
    new Polygon { Outline = "M 10,10 L 90,10 L 50,80 Z" }
};
// File.Create replaces any existing file. If args[0] is absent, indexing throws before anything is
// written.
using (var file = File.Create(args[0]))
{
    new BinaryFormatter().Serialize(file, marks);
}
using (var file = File.OpenRead(args[0]))
{
    foreach (Annotation mark in (Annotation[])new BinaryFormatter().Deserialize(file))
    {
        Console.WriteLine(mark.Type + ": " + mark.Outline);
        // Only ArrowLine carries start, end and size values, so the pattern match picks those out
        // for the extra line.
        if (mark is ArrowLine read)
        {
            Console.WriteLine("  start " + read.ArrowStartStyle + ", end " + read.ArrowEndStyle + ", size " + read.ArrowSizeProp);
        }
    }
}
