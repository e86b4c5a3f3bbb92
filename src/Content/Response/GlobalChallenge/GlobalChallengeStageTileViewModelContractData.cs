/*
 * Describes one stage tile of a global challenge: texts, state, target meters, optional end time,
 * badge, web URL, virtual and real rewards, user completion and claim flags, and the stage's place
 * in the challenge.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.GlobalChallenge
{
    [Serializable]
    public class GlobalChallengeStageTileViewModelContractData : IContentViewModelContractData
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }

        public GlobalChallengeStageStateContractType State { get; set; }
        public double TargetMeters { get; set; }
        public DateTime? EndDateTime { get; set; }
        public string BadgeUrl { get; set; }
        public string WebUrl { get; set; }
        public GlobalChallengeVirtualRewardsContractData VirtualRewards { get; set; }
        public List<GlobalChallengeRealRewardsContractData> RealRewards { get; set; }
        public bool UserCompleted { get; set; }
        public bool UserRewardClaimed { get; set; }

        /// <summary>
        /// Nothing here derives IsFinalStage from StageIndex and StageCount, and no range is
        /// checked, so all three must be set together to agree.
        /// </summary>
        public bool IsFinalStage { get; set; }
        
        public int StageIndex { get; set; }

        public int StageCount { get; set; }

        public int UserCompletedStagesCount { get; set; }
        
        public bool HasUserJoined { get; set; }

        public double MetersContributed { get; set; }
    }
}
