/*
 * Trophy data for a route segment: segment info, an integer value, a type, a title, the reward
 * time, a time in seconds as a double, leaderboard and ride-again URLs, and the route id and name
 * as strings.
 */
using System;

namespace ArApp.Bff.Model.Response.RouteSegments
{
    public class RouteSegmentTrophyContractData
    {
        public RouteSegmentInfoContractData SegmentInfo { get; set; }

        public int Value { get; set; }
        public RouteSegmentTrophyType Type { get; set; }

        public string Title { get; set; }

        public DateTime RewardedAt { get; set; }

        public double TimeSeconds { get; set; }

        public string LeaderboardUrl { get; set; }
        public string RouteId { get; set; }
        public string RouteName { get; set; }

        public string RideAgainActionUrl { get; set; }
    }
}
