/*
 * Carries one route tile: id, name, caption tag, distance and ascent, coins, online riders,
 * simplified geometry, thumbnail, rating, estimated time, segment count, flags and tags, partner,
 * official flag, accessibility, a recommendation id, and user progress.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Route
{
    [Serializable]
    public class RouteTileViewModelContractData : IContentViewModelContractData
    {
        public int RouteId { get; set; }
        public string Name { get; set; }
        public string CaptionTag { get; set; }
        public double DistanceMeters { get; set; }
        public double AscendedMeters { get; set; }
        public int CoinsForCompletion { get; set; }
        public int OnlineRidersCount { get; set; }
        /// <summary>
        /// A plain array, unlike the read-only lists used elsewhere.
        /// </summary>
        public RouteGeometryPointContractData[] SimplifiedGeometryPoints { get; set; }
        public string Thumbnail { get; set; }
        public double Rating { get; set; }
        public TimeSpan EstimatedTime { get; set; }
        public int SegmentsCount { get; set; }
        public List<string> Flags { get; set; }

        public float UserProgress { get; set; }
        /// <summary>
        /// Nullable, so a tile can leave task completion unset as null, which is distinct from a
        /// plain false.
        /// </summary>
        public bool? ChallengeTaskCompleted { get; set; }
        public bool ShowDetailedVideoInfo { get; set; }
        public List<string> Tags { get; set; }
        public PartnerContractData Partner { get; set; }
        public bool IsOfficialContent { get; set; }
        public RouteAccessibility Accessibility { get; set; }
        public string RecommendationId { get; set; }
    }
}
