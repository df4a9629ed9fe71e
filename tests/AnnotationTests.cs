/*
 * xUnit tests for the marks. One checks that a freshly built mark of each class reports its own
 * kind. The other checks that a BinaryFormatter round trip through memory keeps an arrow line's
 * kind, outline and arrow settings, and keeps the class of a second mark.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Garnet.BusinessEntity.Common;
using Garnet.BusinessEntity.Edit.Annotations;
using Xunit;

public class AnnotationTests
{
    [Fact]
    public void EachMarkReportsItsKind()
    {
        Assert.Equal(AnnotationType.Arrow, new ArrowLine().Type);
        Assert.Equal(AnnotationType.Circle, new Circle().Type);
        Assert.Equal(AnnotationType.Curved, new CurvedLine().Type);
        Assert.Equal(AnnotationType.Ellipse, new Ellipse().Type);
        Assert.Equal(AnnotationType.Polygon, new Polygon().Type);
    }

    [Fact]
    public void MarksAreSavedAndReadBack()
    {
        // Each arrow value differs from its enum default (None, Small), so a field lost in the
        // round trip fails an assert.
        var arrow = new ArrowLine { Outline = "M 10,10 L 120,60", ArrowStartStyle = ArrowStyle.Open, ArrowEndStyle = ArrowStyle.Closed, ArrowSizeProp = ArrowSize.Large };
        var stream = new MemoryStream();
        new BinaryFormatter().Serialize(stream, new Annotation[] { arrow, new Polygon() });
        // Serialize leaves the stream at its end, and rewinding lets Deserialize read from the
        // start.
        stream.Position = 0;
        var read = (Annotation[])new BinaryFormatter().Deserialize(stream);
        var readArrow = (ArrowLine)read[0];
        Assert.Equal(AnnotationType.Arrow, readArrow.Type);
        Assert.Equal("M 10,10 L 120,60", readArrow.Outline);
        Assert.Equal(ArrowStyle.Open, readArrow.ArrowStartStyle);
        Assert.Equal(ArrowStyle.Closed, readArrow.ArrowEndStyle);
        Assert.Equal(ArrowSize.Large, readArrow.ArrowSizeProp);
        // A Polygon with no outline set still comes back as a Polygon.
        Assert.IsType<Polygon>(read[1]);
    }
}
