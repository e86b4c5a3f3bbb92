/*
 * Kinds of composite container, from a whole page to swimlanes, grids and search.
 */
namespace ArApp.Bff.Model.Content
{
    public enum ContentCompositeContainerType
    {
        Page,
        Swimlane,
        Grid,
        CollectionDetail,
        SwimlaneDetail,
        WorkoutSearch
    }
}
