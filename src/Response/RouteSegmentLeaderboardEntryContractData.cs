namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// One entry of a route segment leaderboard.
    /// </summary>
    public class RouteSegmentLeaderboardEntryContractData
    {
    }
}
