/*
 * Buttons data for a global challenge: joined and completed flags, web URL, stage badge, meters
 * per tier to qualify beside the user's current stage meters, and unit system.
 */
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.GlobalChallenge
{
    [System.Serializable]
    public class GlobalChallengeButtonsViewModelContractData : IContentViewModelContractData
    {
        public bool IsJoined { get; set; }
        public bool IsCompleted { get; set; }
        public string WebUrl { get; set; }

        public string StageBadgeUrl { get; set; }
        public double MetersPerTierToQualify { get; set; }
        public double CurrentStageUserContributedMeters { get; set; }
        public UnitSystemType UnitSystem { get; set; }
    }
}
