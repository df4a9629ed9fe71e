/*
 * Kinds a mark reports through Annotation.Type; tests expect one per mark class.
 */
namespace Garnet.BusinessEntity.Edit.Annotations
{
    public enum AnnotationType
    {
        Arrow,
        Circle,
        Curved,
        Ellipse,
        Polygon
    }
}
