/*
 * Annotation subclass whose constructor tags its type as curved and whose drawing defers unchanged
 * to the base Annotation.
 */
using System;
using System.Windows;
using System.Windows.Shapes;
using System.IO;
using System.Xml.Serialization;


namespace Garnet.BusinessEntity.Edit.Annotations
{
   [Serializable]
   public class CurvedLine : Annotation
   {
      public CurvedLine()
      {
         Type = AnnotationType.Curved;
      }

      public override System.Windows.Shapes.Path Draw()
      {
         return base.Draw();
      }

   }
}
