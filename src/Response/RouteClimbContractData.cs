namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// One climb along a route.
    /// </summary>
    public class RouteClimbContractData
    {
    }
}
