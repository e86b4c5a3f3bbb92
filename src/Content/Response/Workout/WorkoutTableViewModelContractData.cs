/*
 * Four double figures for a workout table: average watts, the lower and upper FTP bounds, and the
 * intensity factor.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.Workout;

[Serializable]
public class WorkoutTableViewModelContractData : IContentViewModelContractData
{
    public double AverageWatts { get; set; }

    public double MinFtp { get; set; }
    public double MaxFtp { get; set; }

    public double IntensityFactor { get; set; }
}
