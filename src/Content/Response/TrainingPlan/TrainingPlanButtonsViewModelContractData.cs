/*
 * Button state for a training plan: its Id, a State enum, a promo flag, and the next unit, which
 * stays null unless set.
 */
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.TrainingPlan;

[Serializable]
public class TrainingPlanButtonsViewModelContractData : IContentViewModelContractData
{
    public int Id { get; set; }

    public TrainingPlanState State { get; set; }

    public bool ShouldShowFtpPromo { get; set; }

    public TrainingPlanUnitContractData NextUnit { get; set; }
}
