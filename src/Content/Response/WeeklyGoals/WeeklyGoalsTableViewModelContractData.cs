/*
 * Table data holding only the goal row list, which is null unless set.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.WeeklyGoals;

[Serializable]
public class WeeklyGoalsTableViewModelContractData : IContentViewModelContractData
{
    public List<WeeklyGoalRowViewModelContractData> Data { get; set; }
}
