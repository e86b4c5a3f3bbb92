/*
 * Tile for one route segment with its leaderboards. It holds two parallel title-and-list pairs,
 * one general and one for friends, and both lists use the same entry type.
 */
using System.Collections.Generic;
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Route;

[Serializable]
public class RouteSegmentLeaderboardTileViewModelContractData : IContentViewModelContractData
{
    public string Id { get; set; }

    public string Name { get; set; }
    
    public RouteSegmentType Type { get; set; }
    
    /// <summary>
    /// A string, unlike Type above, which is an enum.
    /// </summary>
    public string ClimbCategory { get; set; }

    public string AppActionUrl { get; set; }

    public string LeaderboardTitle { get; set; }
    public List<RouteSegmentLeaderboardEntryContractData> Leaderboard { get; set; }

    public string FriendsLeaderboardTitle { get; set; }
    public List<RouteSegmentLeaderboardEntryContractData> FriendsLeaderboard { get; set; }
}
