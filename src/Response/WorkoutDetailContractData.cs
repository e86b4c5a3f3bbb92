/*
 * Extends the base workout data with an intensity factor, access, a recommended route,
 * instructions, a description, collection strings, a route change flag and a creator. Instruction
 * holds timed text.
 */
using System;
using System.Collections.Generic;

namespace ArApp.Bff.Model.Response;

[Serializable]
public class WorkoutDetailContractData : WorkoutContractData
{
	public double IntensityFactor { get; set; }
	
	public WorkoutAccess Access { get; set; }
	
	public WorkoutRoute RecommendedRouteDetail { get; set; }

	public List<Instruction> Instructions { get; set; }

	public string Description { get; set; }
	
	public List<string> Collections { get; set; }
	public bool RouteCanBeChanged { get; set; }

	public CreatedByContractData CreatedBy { get; set; }
}

[Serializable]
public class Instruction
{
	public string Text { get; set; }

	/// <summary>
	/// System.Single is the same type as float, and both instruction times use it.
	/// </summary>
	public System.Single ShowTimeDuration { get; set; }
	public System.Single TimeFromStart { get; set; }
}
