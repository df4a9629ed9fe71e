/*
 * Annotation kind tagged as an ellipse on construction; it draws its Path exactly as the base
 * Annotation does.
 */
using System;
using System.Windows.Shapes;
using System.Windows;

namespace Garnet.BusinessEntity.Edit.Annotations
{
    [Serializable]
    public class Ellipse : Annotation
    {
        public Ellipse()
        {
            this.Type = AnnotationType.Ellipse;
        }
        public override Path Draw()
        {
            return base.Draw();
        }
    }
}
