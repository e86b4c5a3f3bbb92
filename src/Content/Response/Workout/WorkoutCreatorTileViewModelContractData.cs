/*
 * Serializable content view-model payload holding a tile's title, description and link text as
 * plain settable strings.
 */
namespace ArApp.Bff.Model.Content.Response.Workout
{
    [System.Serializable]
    public class WorkoutCreatorTileViewModelContractData : IContentViewModelContractData
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string LinkText { get; set; }
    }
}
