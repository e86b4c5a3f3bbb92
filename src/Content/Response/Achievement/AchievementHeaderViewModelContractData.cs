/*
 * Carries an achievement's header: text, type, rewards, images, and unlocked, completed and
 * outdoor flags.
 */
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Achievement
{
    public class AchievementHeaderViewModelContractData : IContentViewModelContractData
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public AchievementType Type { get; set; }
        public int CoinsForCompletion { get; set; }
        public int AchievementPointsForCompletion { get; set; }
        /// <summary>
        /// The current and total goal sums travel as two raw doubles; no ratio is formed here, so a
        /// zero total is passed on unchanged.
        /// </summary>
        public double CurrentGoalsValuesSum { get; set; }
        public double TotalGoalsValuesSum { get; set; }
        public string BadgeUrl { get; set; }
        public string RewardUrl { get; set; }
        public bool IsUnlocked { get; set; }
        public bool IsCompleted { get; set; }
        public bool IsOutdoor { get; set; }
    }
}
