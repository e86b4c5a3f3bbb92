/*
 * Request body with one route id, held as a string rather than an int.
 */
namespace ArApp.Bff.Model.Requests;

public class UpdateRouteCollectionRequestBody
{
    public string RouteId { get; set; }
}
