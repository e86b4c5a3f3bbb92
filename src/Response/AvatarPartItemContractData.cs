namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// An avatar part given as an achievement reward.
    /// </summary>
    public class AvatarPartItemContractData
    {
    }
}
