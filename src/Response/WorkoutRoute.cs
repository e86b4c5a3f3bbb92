/*
 * Serializable route description whose computed properties derive display values from stored
 * fields. UserProgress turns LastPosition over DistanceMeters into a fraction clamped to 0..1,
 * while IsAr and VideoQuality check the Flags list against the nested RouteFlags constants. These
 * computed members are get-only and are recalculated on every read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ArApp.Bff.Model.Response.Content;

namespace ArApp.Bff.Model.Response
{
    [System.Serializable]
    public class WorkoutRoute
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public double DistanceMeters { get; set; }
        public double LapDistanceMeters { get; set; }
        public double AscendedMeters { get; set; }
        public int LapAscendedMeters { get; set; }
        public int CoinsForCompletion { get; set; }
        public int OnlineRidersCount { get; set; }
        public List<RouteGeometryPointContractData> SimplifiedGeometryPoints { get; set; }
        public WorkoutThumbnails Thumbnails { get; set; }
        public double Rating { get; set; }

        public TimeSpan EstimatedTime { get; set; }
        public int StravaSegmentsCount { get; set; }
        public List<string> Flags { get; set; }
        public List<PromoVideo> PromoVideoSet { get; set; }
        public string CountryCodeIso { get; set; }

        public List<string> Tags { get; set; }
        public double LastPosition { get; set; }

        public float UserProgress
        {
            get
            {
                // A zero distance returns 0 rather than dividing by zero.
                if (DistanceMeters == 0d)
                {
                    return 0;
                }

                // The division is done in decimal and then clamped: LastPosition 1500 over
                // DistanceMeters 6000 gives 0.25, and 7000 over 6000 clamps to 1.
                var pos = (decimal) LastPosition / (decimal) DistanceMeters;
                pos = Math.Max(decimal.Zero, Math.Min(decimal.One, pos));

                return (float)pos;
            }
        }

        /// <summary>
        /// A null Flags list counts as not AR.
        /// </summary>
        public bool IsAr => Flags?.Contains(RouteFlags.Ar) ?? false;

        public int VideoQuality
        {
            get
            {
                if (Flags != null)
                {
                    // The 2k flag is checked before hd, so a route flagged with both reports 1440;
                    // a null Flags list or no matching flag yields 0.
                    if (Flags.Contains(RouteFlags.K2))
                    {
                        return 1440;
                    }

                    if (Flags.Contains(RouteFlags.Hd))
                    {
                        return 1080;
                    }
                }

                return 0;
            }
        }

        public static class RouteFlags
        {
            public const string Ar = "ar";
            public const string Hd = "hd";
            public const string K2 = "2k";
        }
    }
}
