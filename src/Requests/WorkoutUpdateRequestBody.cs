/*
 * Request body with a workout name and description.
 */
namespace ArApp.Bff.Model.Requests;

public class WorkoutUpdateRequestBody
{
    public string Name { get; set; }
    public string Description { get; set; }
}
