/*
 * Numbers the kinds of data container, such as tiles, headers, charts and maps.
 */
namespace ArApp.Bff.Model.Content
{
    public enum ContentDataContainerType
    {
        Unknown = 0,
        Tile = 1,
        Header = 2,
        Buttons = 3,
        Table = 4,

        Chart = 5,
        RouteProfile = 11,
        Video = 12,
        Map = 14,
        Progress = 15,
        Upgrade = 16,

        /// <summary>
        /// Declaration order differs from numeric order; values 0 through 16 are each used once, so
        /// the next free code is 17.
        /// </summary>
        WorkoutUpload = 6,
        ShowMoreTile = 7,
        EventCreate = 13,
        [System.Obsolete("Used last in 4.3 app versions")]
        BrowseWorkoutsTile = 8,
        [System.Obsolete("Used last in 4.3 app versions")]
        SlopeControlWorkoutTile = 9,
        [System.Obsolete("Used last in 4.3 app versions")]
        PowerControlWorkoutTile = 10
    }
}
