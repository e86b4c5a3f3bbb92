/*
 * Profile data for one route: inline geometry points, a URL to geometry JSON, ascent, segment and
 * climb lists, and a float user progress.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Route;

[Serializable]
public class RouteProfileViewModelContractData : IContentViewModelContractData
{
    public IReadOnlyList<RouteGeometryPointContractData> Geometry { get; set; }

    public double AscendedMeters { get; set; }

    public float UserProgress { get; set; }

    public int RouteId { get; set; }

    /// <summary>
    /// Geometry can come inline through Geometry or through this URL. The class does not require
    /// either one to be set.
    /// </summary>
    public string GeometryJsonUrl { get; set; }

    public IReadOnlyList<RouteSegmentInfoContractData> Segments { get; set; }

    public IReadOnlyList<RouteClimbContractData> Climbs { get; set; }
}
