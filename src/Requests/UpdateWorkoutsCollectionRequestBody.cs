/*
 * Request body with separate string arrays of workout ids to add and to remove.
 */
using System;

namespace ArApp.Bff.Model.Requests;

[Serializable]
public class UpdateWorkoutsCollectionRequestBody
{
	public string[] AddWorkoutIds { get; set; }

	public string[] RemoveWorkoutIds { get; set; }
}
