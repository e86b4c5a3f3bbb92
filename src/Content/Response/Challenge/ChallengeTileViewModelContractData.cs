/*
 * Carries a challenge tile. Besides header-like text, dates, counts, rewards, preview and
 * segments, it adds an Id, a caption tag and two status enums: Status for the challenge and
 * UserStatus for the user. Unlike the header, it has no IsSigned or IsCompleted flags.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Challenge
{
    [Serializable]
    public class ChallengeTileViewModelContractData : IContentViewModelContractData
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string LogoUrl { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public int RegisteredCount { get; set; }
        public ChallengeContractStatus Status { get; set; }
        public int Coins { get; set; }
        public int Experience { get; set; }
        public RewardAvatarPartContractData PartRewardsPreview { get; set; }
        public ChallengeContractUserStatus UserStatus { get; set; }
        public string CaptionTag { get; set; }
        public List<ChallengeContractSegmentItemData> ChallengeSegments { get; set; }
    }
}
