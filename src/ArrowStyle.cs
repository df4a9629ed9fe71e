/*
 * Styles for an arrow line's start and end, each set on its own.
 */
namespace Garnet.BusinessEntity.Common
{
    public enum ArrowStyle
    {
        None,
        Open,
        Closed
    }
}
