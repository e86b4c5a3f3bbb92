/*
 * Tile data for a workout: identity, segments, load and time figures, coins, tags, partner, promo
 * and plan flags, and the linked route with simplified geometry and ascent.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Workout;

[Serializable]
public class WorkoutTileViewModelContractData : IContentViewModelContractData
{
    public int Id { get; set; }

    public string Name { get; set; }

    public string CaptionTag { get; set; }

    public IReadOnlyList<WorkoutSegment> Segments { get; set; }

    public int Tss { get; set; }

    public TimeSpan Eta { get; set; }

    public float Duration { get; set; }

    public int CoinsForCompletion { get; set; }

    public IReadOnlyList<TagsContractData> Tags { get; set; }

    public PartnerContractData Partner { get; set; }

    /// <summary>
    /// Nullable, so null, false and true are three distinct states.
    /// </summary>
    public bool? TaskCompleted { get; set; }
    public bool ShowFtpTestPromo { get; set; }

    public bool FromInactiveTrainingPlan { get; set; }
    public int RouteId { get; set; }

    /// <summary>
    /// An array, whereas the chart class uses a read-only list of the same point type.
    /// </summary>
    public RouteGeometryPointContractData[] SimpleRouteGeometry { get; set; }
    public double RouteAscendedMeters { get; set; }
}
