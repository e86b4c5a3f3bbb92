namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// The viewer's state in a challenge.
    /// </summary>
    public enum ChallengeContractUserStatus
    {
    }
}
