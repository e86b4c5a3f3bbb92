/*
 * Header data for a workout: name and description, duration, Tss, Eta, a coin reward, tags,
 * creator and partner.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Workout;

[Serializable]
public class WorkoutHeaderViewModelContractData : IContentViewModelContractData
{
    public string Name { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// Duration is a plain float while Eta is a TimeSpan, so the two time figures are carried in
    /// different forms.
    /// </summary>
    public float Duration { get; set; }
    public int Tss { get; set; }
    public TimeSpan Eta { get; set; }
    public int CoinsForCompletion { get; set; }

    public List<TagsContractData> Tags { get; set; }

    public CreatedByContractData CreatedBy { get; set; }
    public PartnerContractData Partner { get; set; }
}
