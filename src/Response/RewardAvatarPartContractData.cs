namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// An avatar part given as a challenge reward.
    /// </summary>
    public class RewardAvatarPartContractData
    {
    }
}
