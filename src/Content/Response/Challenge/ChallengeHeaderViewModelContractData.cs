/*
 * Carries a challenge header: title, description, logo, signed and completed flags, start and end
 * times, registered count, experience and coin rewards, an avatar part reward preview and the
 * segment list. The date, flag and segment fields match the buttons data, and the reward preview
 * is a single object, not a list.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Challenge
{
    [Serializable]
    public class ChallengeHeaderViewModelContractData : IContentViewModelContractData
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string LogoUrl { get; set; }
        public bool IsSigned { get; set; }
        public bool IsCompleted { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public int RegisteredCount { get; set; }
        public int Experience { get; set; }
        public int Coins { get; set; }
        public RewardAvatarPartContractData PartRewardsPreview { get; set; }

        public List<ChallengeContractSegmentItemData> ChallengeSegments { get; set; }
    }
}
