/*
 * A serializable annotation that marks itself as an arrow and keeps start and end arrow styles and
 * an arrow size, while drawing is left to the base annotation.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using Garnet.BusinessEntity.Common;
using Garnet.BusinessEntity.Edit.Annotations;

namespace Garnet.BusinessEntity.Edit.Annotations
{
    [Serializable]
    public class ArrowLine : Annotation
    {
        #region Constructors

        public ArrowLine()
        {
            // Sets the kind once at construction, so each new instance reports itself as an arrow.
            Type = AnnotationType.Arrow;
        }
        #endregion Constructors

        public override System.Windows.Shapes.Path Draw()
        {
            // The base class builds the path unchanged.
            return base.Draw();
        }

        /// <summary>
        /// The constructor doesn't set these fields, so they keep their defaults until assigned.
        /// </summary>
        private Garnet.BusinessEntity.Common.ArrowStyle m_arrowstyleStart;
        private Garnet.BusinessEntity.Common.ArrowStyle m_arrowstyleEnd;
        private Garnet.BusinessEntity.Common.ArrowSize m_arrowsizeObj;
        public Garnet.BusinessEntity.Common.ArrowStyle ArrowStartStyle { get { return m_arrowstyleStart; } set { m_arrowstyleStart = value; } }
        public Garnet.BusinessEntity.Common.ArrowStyle ArrowEndStyle { get { return m_arrowstyleEnd; } set { m_arrowstyleEnd = value; } }
        public Garnet.BusinessEntity.Common.ArrowSize ArrowSizeProp { get { return m_arrowsizeObj; } set { m_arrowsizeObj = value; } }
    }
}
