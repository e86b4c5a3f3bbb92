/*
 * Table data for a route: ascent, average and maximum percent, online riders, video sets, country
 * code, AR and video flags, and rating with its count. The percents are plain doubles whose scale
 * nothing here fixes.
 */
using ArApp.Bff.Model.Response;
using System.Collections.Generic;

namespace ArApp.Bff.Model.Content.Response.Route
{
    [System.Serializable]
    public class RouteTableViewModelContractData : IContentViewModelContractData
    {
        public double AscendedMeters { get; set; }
        public double AvgPercent { get; set; }
        public double MaxPercent { get; set; }
        public int OnlineRidersCount { get; set; }
        public IReadOnlyList<RouteVideoSetContractData> VideoSet { get; set; }
        public string CountryCodeIso { get; set; }
        public bool IsAr { get; set; }
        public int RatingsCount { get; set; }
        public double Rating { get; set; }
        public bool IsVideoRoute { get; set; }
    }
}
