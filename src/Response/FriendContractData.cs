namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// A friend of the user.
    /// </summary>
    public class FriendContractData
    {
    }
}
