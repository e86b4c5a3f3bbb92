/*
 * Special reward data: joined flag, web URL, a promo reward, the stages and the user's completed
 * stage indices, which nothing here checks against the stage list.
 */
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.GlobalChallenge
{
    [System.Serializable]
    public class GlobalChallengeSpecialRewardViewModelContractData : IContentViewModelContractData
    {
        public bool Joined { get; set; }
        public string WebUrl { get; set; }
        public GlobalChallengeRealRewardsContractData PromoReward { get; set; }

        public List<GlobalChallengeStageContractData> Stages { get; set; }
        public List<int> UserCompletedStageIndices { get; set; }
    }
}
