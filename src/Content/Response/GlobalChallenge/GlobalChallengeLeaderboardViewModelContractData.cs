/*
 * Leaderboard data: the user's own entry kept apart from the Entries list, a web URL, a
 * friends-only toggle and the unit system.
 */
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.GlobalChallenge
{
    [System.Serializable]
    public class GlobalChallengeLeaderboardViewModelContractData : IContentViewModelContractData
    {
        public string WebUrl { get; set; }
        public GlobalChallengeLeaderboardEntryContractData UserEntry { get; set; }
        public List<GlobalChallengeLeaderboardEntryContractData> Entries { get; set; }
        public bool ShowFriendsOnly { get; set; }
        public UnitSystemType UnitSystem { get; set; }
    }
}
