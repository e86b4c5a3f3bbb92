/*
 * Carries one achievement tile: the header's fields minus Description, plus an Id. Goal sums stay
 * two raw doubles, and completion, unlock and outdoor state are separate flags with no rule
 * linking them here.
 */
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Achievement
{
    public class AchievementTileViewModelContractData : IContentViewModelContractData
    {
        public string Id { get; set; }
        public AchievementType Type { get; set; }
        public string Title { get; set; }
        public int CoinsForCompletion { get; set; }
        public int AchievementPointsForCompletion { get; set; }
        public double CurrentGoalsValuesSum { get; set; }
        public double TotalGoalsValuesSum { get; set; }
        public string BadgeUrl { get; set; }
        public string RewardUrl { get; set; }
        public bool IsUnlocked { get; set; }
        public bool IsCompleted { get; set; }
        public bool IsOutdoor { get; set; }
    }
}
