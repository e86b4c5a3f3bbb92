/*
 * Request body with a single integer route id for a workout.
 */
using System;

namespace ArApp.Bff.Model.Requests;

[Serializable]
public class UpdateRouteForWorkoutRequestBody
{
	public int RouteId { get; set; }
}
