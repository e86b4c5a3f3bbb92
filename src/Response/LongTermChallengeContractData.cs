namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// The data of a long-term challenge.
    /// </summary>
    public class LongTermChallengeContractData
    {
    }
}
