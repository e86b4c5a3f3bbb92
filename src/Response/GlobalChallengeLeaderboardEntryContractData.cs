namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// One entry of a global challenge leaderboard.
    /// </summary>
    public class GlobalChallengeLeaderboardEntryContractData
    {
    }
}
