/*
 * Request body reporting ridden distance as whole meters in an int.
 */
namespace ArApp.Bff.Model.Requests;

public class RiddenDistanceRequestBody
{
	public int AmountInMeters { get; set; }
}
