/*
 * One weekly goal row: text, rewards, a deep link, type enums, target and progress values, and two
 * timestamps. It does not implement the view model interface and serves as the list element of the
 * overview tile and table classes.
 */
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.WeeklyGoals;

[Serializable]
public class WeeklyGoalRowViewModelContractData
{
    public string Id { get; set; }
    public string Title { get; set; }
    public string Description { get; set; }

    public bool IsClaimable { get; set; }

    public int ExperienceForCompletion { get; set; }
    public int CoinsForCompletion { get; set; }

    public string DeepLinkUrl { get; set; }

    public GoalType GoalType { get; set; }
    public ProgressType ProgressType { get; set; }

    public int TargetValue { get; set; }
    /// <summary>
    /// A float, while TargetValue is an int, so progress can hold fractions.
    /// </summary>
    public float ValueProgress { get; set; }

    public DateTime AvailableTo { get; set; }
    /// <summary>
    /// Not nullable, so an unset value is default(DateTime).
    /// </summary>
    public DateTime CompletedAt { get; set; }
}
