/*
 * Tile for one trial challenge task, pairing the task in Data with three description strings.
 */
using ArApp.Bff.Model.Response.TrialChallenge;

namespace ArApp.Bff.Model.Content.Response.TrialChallenge
{
    public class TrialChallengeTaskTileViewModelContractData

        : IContentViewModelContractData
    {
        public TrialChallengeTaskContractData Data { get; set; }
        
        /// <summary>
        /// All three texts travel together, and the class does not pick one based on the task's
        /// TaskType.
        /// </summary>
        public string WelcomeChallengeTaskJustRideDescription { get; set; }
        public string WelcomeChallengeTaskTimeTrialDescription { get; set; }
        public string WelcomeChallengeTaskWorkoutDescription { get; set; }
    }
}
