/*
 * Request body naming one resource by a string id and its resource type.
 */
namespace ArApp.Bff.Model.Requests;

public class ChargeRequestBody
{
	public string ResourceId { get; set; }

	public ChargeRequestResourceType ResourceType { get; set; }
}
