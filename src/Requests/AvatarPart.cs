/*
 * One avatar part given by string id, category and color, with no validation.
 */
namespace ArApp.Bff.Model.Requests;

public class AvatarPart
{
	public string Id { get; set; }

	public string Category { get; set; }

	public string Color { get; set; }
}
