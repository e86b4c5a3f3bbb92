/*
 * Overview tile with the goal rows, the full-completion reward, and a UseDetailTileView flag. The
 * list and the reward stay null unless set.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.WeeklyGoals;

[Serializable]
public class WeeklyGoalsOverviewTileViewModelContractData : IContentViewModelContractData
{
    public List<WeeklyGoalRowViewModelContractData> Goals { get; set; }

    public WeeklyGoalsFullCompletionRewardContractData Reward { get; set; }

    public bool UseDetailTileView { get; set; }
}
