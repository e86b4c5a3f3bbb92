/*
 * Header figures for weekly goals: total and completed counts, an expiry time, and the
 * full-completion reward with its claim state.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.WeeklyGoals;

[Serializable]
public class WeeklyGoalsHeaderViewModelContractData : IContentViewModelContractData
{
    public int GoalsCount { get; set; }

    public int CompletedGoalsCount { get; set; }

    public DateTime AvailableTo { get; set; }

    public int FullCompletionRewardExperience { get; set; }

    public int FullCompletionRewardCoins { get; set; }

    /// <summary>
    /// Not nullable, so an unset value reads as DateTime.MinValue.
    /// </summary>
    public DateTime FullCompletionCompletedAt { get; set; }
    public bool FullCompletionIsClaimable { get; set; }
}
