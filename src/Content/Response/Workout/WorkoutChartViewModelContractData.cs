/*
 * Chart data for a workout: the segments, an FTP test flag, the linked route with its geometry and
 * ascent, and the user's FTP and weight.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Workout;

[Serializable]
public class WorkoutChartViewModelContractData : IContentViewModelContractData
{
    public int Id { get; set; }

    /// <summary>
    /// A double here, while the header and tile classes store Duration as a float.
    /// </summary>
    public double Duration { get; set; }

    public IReadOnlyList<WorkoutSegment> Segments { get; set; }

    public bool IsFtpTest { get; set; }

    public int RouteId { get; set; }
    public bool RouteCanBeChanged { get; set; }

    public IReadOnlyList<RouteGeometryPointContractData> RouteGeometry { get; set; }
    public double RouteAscendedMeters { get; set; }
    public int UserFtp { get; set; }
    public double UserWeight { get; set; }
}
