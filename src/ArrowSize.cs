/*
 * Three head sizes for an arrow line, read through ArrowSizeProp.
 */
namespace Garnet.BusinessEntity.Common
{
    public enum ArrowSize
    {
        Small,
        Medium,
        Large
    }
}
