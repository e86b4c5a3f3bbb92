/*
 * Header data for a training plan: name, description, state, unit count, tags, the last user
 * session, two TimeSpan workload figures, and a coin reward.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.TrainingPlan;

[Serializable]
public class TrainingPlanHeaderViewModelContractData : IContentViewModelContractData
{
    public string Name { get; set; }

    public string Description { get; set; }

    public TrainingPlanState State { get; set; }
    public int TrainingUnitsCount { get; set; }

    /// <summary>
    /// A read-only list here, while the tile class holds an array of the same tag type.
    /// </summary>
    public IReadOnlyList<TrainingPlanTagContractData> Tags { get; set; }

    /// <summary>
    /// Null unless a session is assigned.
    /// </summary>
    public TrainingPlanSessionContractData LastUserSession { get; set; }

    public TimeSpan AverageWorkloadPerWeek { get; set; }
    public TimeSpan ExpectedPlanDuration { get; set; }
    public int CoinsForCompletion { get; set; }
}
