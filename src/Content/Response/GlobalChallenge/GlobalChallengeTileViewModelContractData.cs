/*
 * Tile data for a global challenge: id, images, joined and finished flags, registered users, the
 * user's meters for the current stage, overall current meters, meters per tier to qualify and a
 * read-only stage list.
 */
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.GlobalChallenge
{
    public class GlobalChallengeTileViewModelContractData : IContentViewModelContractData
    {
        public string ChallengeId { get; set; }
        public string ImageUrl { get; set; }
        public string LogoUrl { get; set; }
        public bool Joined { get; set; }
        public bool Finished { get; set; }
        public int RegisteredUsersCount { get; set; }

        public double CurrentStageUserContributedMeters { get; set; }
        public double CurrentMeters { get; set; }

        public double MetersPerTierToQualify { get; set; }

        public IReadOnlyList<GlobalChallengeStageContractData> Stages { get; set; }
    }
}
