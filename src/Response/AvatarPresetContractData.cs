namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// An avatar preset given as an achievement reward.
    /// </summary>
    public class AvatarPresetContractData
    {
    }
}
