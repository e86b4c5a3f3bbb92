/*
 * Serializable menu-tile payload that pairs a tile kind from the enum below with a display name
 * and a slug.
 */
namespace ArApp.Bff.Model.Content.Response.Workout
{
    [System.Serializable]
    public class WorkoutMenuTileViewModelContractData : IContentViewModelContractData
    {
        public WorkoutMenuTileType Type { get; set; }

        public string Name { get; set; }

        public string Slug { get; set; }
    }

    /// <summary>
    /// The members have no explicit values, so their numbers follow declaration order starting at
    /// zero.
    /// </summary>
    [System.Serializable]
    public enum WorkoutMenuTileType
    {
        WorkoutSearch,
        TrainingPlansBrowse,
        PowerControlWorkout,
        SlopeControlWorkout,
        WorkoutCreator,
        WorkoutImport
    }
}
