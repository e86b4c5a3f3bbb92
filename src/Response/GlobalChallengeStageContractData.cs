namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// One stage of a global challenge.
    /// </summary>
    public class GlobalChallengeStageContractData
    {
    }
}
