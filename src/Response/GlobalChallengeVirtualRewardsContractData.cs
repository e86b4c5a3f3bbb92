namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// The in-app rewards of a global challenge stage.
    /// </summary>
    public class GlobalChallengeVirtualRewardsContractData
    {
    }
}
