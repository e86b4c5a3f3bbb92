/*
 * Buttons data for a power control workout: route name and id, plus an FTP value.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.ControlWorkout
{
    [Serializable]
    public class PowerControlWorkoutButtonsViewModelContractData : IContentViewModelContractData
    {
        public string RouteName { get; set; }
        public int RouteId { get; set; }
        public int Ftp { get; set; }
    }
}
