/*
 * Button state for a workout: Id, workout type, a favourite flag, the linked route with a flag for
 * whether it can be changed, and the user's FTP as an int.
 */
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Workout;

[Serializable]
public class WorkoutButtonsViewModelContractData : IContentViewModelContractData
{
    public int Id { get; set; }
    public WorkoutType WorkoutType { get; set; }
    public bool IsFavourite { get; set; }
    public int RouteId { get; set; }
    public string RouteName { get; set; }
    public bool RouteCanBeChanged { get; set; }
    public int UserFtp { get; set; }
}
