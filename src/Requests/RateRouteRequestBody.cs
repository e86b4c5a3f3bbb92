/*
 * Request body carrying one integer rating. Its range is not checked here.
 */
namespace ArApp.Bff.Model.Requests;

public class RateRouteRequestBody
{
	public int Rate { get; set; }
}
