namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// One part of a pace partner's avatar.
    /// </summary>
    public class AvatarPartContractData
    {
    }
}
