using System;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Garnet.BusinessEntity.Edit.Annotations
{
    /// <summary>
    /// Base of every mark. Serializable, with serializable fields only, so that marks can be saved.
    /// </summary>
    [Serializable]
    public abstract class Annotation
    {
        private AnnotationType m_type;
        // WPF path markup, for example "M 10,10 L 120,60".
        private string m_outline;
        public AnnotationType Type { get { return m_type; } set { m_type = value; } }
        public string Outline { get { return m_outline; } set { m_outline = value; } }

        public virtual Path Draw()
        {
            return new Path { Data = Geometry.Parse(m_outline), Stroke = Brushes.Black, StrokeThickness = 1 };
        }
    }
}
