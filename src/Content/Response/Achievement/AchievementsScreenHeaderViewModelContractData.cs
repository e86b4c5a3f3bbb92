/*
 * Totals for the achievements screen header: points earned against the total, completed against
 * total counts for outdoor and indoor achievements, and a completed challenge count. Nothing here
 * checks earned or completed against the totals.
 */
namespace ArApp.Bff.Model.Content.Response.Achievement
{
    public class AchievementsScreenHeaderViewModelContractData : IContentViewModelContractData
    {
        public string Title { get; set; }
        public int AchievementsPointsTotal { get; set; }
        public int AchievementsPointsEarned { get; set; }
        public int OutdoorAchievementsCountTotal { get; set; }
        public int OutdoorAchievementsCountCompleted { get; set; }
        public int IndoorAchievementsCountTotal { get; set; }
        public int IndoorAchievementsCountCompleted { get; set; }
        public int CompletedChallengesCount { get; set; }
    }
}
