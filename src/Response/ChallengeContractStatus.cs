namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// State of a challenge itself.
    /// </summary>
    public enum ChallengeContractStatus
    {
    }
}
