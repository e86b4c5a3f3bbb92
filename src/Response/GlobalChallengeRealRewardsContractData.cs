namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// A real-world reward of a global challenge.
    /// </summary>
    public class GlobalChallengeRealRewardsContractData
    {
    }
}
