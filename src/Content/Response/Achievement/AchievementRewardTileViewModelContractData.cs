/*
 * Carries an achievement reward as an avatar part and an avatar preset slot, plus an unlocked
 * flag.
 */
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Achievement
{
    public class AchievementRewardTileViewModelContractData : IContentViewModelContractData
    {
        public AvatarPartItemContractData PartReward { get; set; }
        public AvatarPresetContractData PresetReward { get; set; }
        public bool RewardUnlocked { get; set; }
    }
}
