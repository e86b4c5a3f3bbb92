/*
 * Tile data for a training plan. It overlaps the header's fields and adds an Id, a caption tag, a
 * background image, the total duration of its units, and Progress.
 */
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.TrainingPlan;

[Serializable]
public class TrainingPlanTileViewModelContractData : IContentViewModelContractData
{
    public int Id { get; set; }

    public string Name { get; set; }
    public string Description { get; set; }
    public string CaptionTag { get; set; }

    public string BackgroundImageUrl { get; set; }

    public TimeSpan TotalTrainingUnitsDuration { get; set; }

    public int CoinsForCompletion { get; set; }
    public TimeSpan ExpectedPlanDuration { get; set; }
    public TimeSpan AverageWorkloadPerWeek { get; set; }
    public int TrainingUnitsCount { get; set; }

    /// <summary>
    /// An array, where the header uses IReadOnlyList for the same element type.
    /// </summary>
    public TrainingPlanTagContractData[] Tags { get; set; }

    public TrainingPlanState State { get; set; }

    /// <summary>
    /// Null unless a progress object is assigned.
    /// </summary>
    public ProgressContractData Progress { get; set; }
}
