/*
 * Buttons data for a slope control workout: route name and id, with no FTP.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.ControlWorkout
{
    [Serializable]
    public class SlopeControlWorkoutButtonsViewModelContractData : IContentViewModelContractData
    {
        public string RouteName { get; set; }
        public int RouteId { get; set; }
    }
}
