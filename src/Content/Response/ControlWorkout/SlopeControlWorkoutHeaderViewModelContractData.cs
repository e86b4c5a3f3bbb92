/*
 * Title and description for the slope control workout header.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.ControlWorkout
{
    [Serializable]
    public class SlopeControlWorkoutHeaderViewModelContractData : IContentViewModelContractData
    {
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
