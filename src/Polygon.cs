/*
 * Serializable annotation tagged as a polygon when constructed; its Draw override returns the base
 * Annotation's Path unchanged.
 */
using System;
using System.Windows.Shapes;
using System.Windows;

namespace Garnet.BusinessEntity.Edit.Annotations
{
    [Serializable]
    public class Polygon : Annotation
    {
        public Polygon()
        {
            this.Type = AnnotationType.Polygon;
        }
        public override Path Draw()
        {
            return base.Draw();
        }
    }
}
