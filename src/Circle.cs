/*
 * Circle annotation: marks itself with the Circle type and draws through the base class.
 */
using System;
using System.Windows.Shapes;

namespace Garnet.BusinessEntity.Edit.Annotations
{
    [Serializable]
    public class Circle : Annotation
    {
        public Circle()
        {
            Type = AnnotationType.Circle;
        }

        public override Path Draw()
        {
            // Returns the base class's Path unchanged.
            return base.Draw();
        }
    }
}
