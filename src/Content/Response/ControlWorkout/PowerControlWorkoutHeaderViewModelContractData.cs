/*
 * Title and description for the power control workout header.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.ControlWorkout
{
    [Serializable]
    public class PowerControlWorkoutHeaderViewModelContractData : IContentViewModelContractData
    {
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
