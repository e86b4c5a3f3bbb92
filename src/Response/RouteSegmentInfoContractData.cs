namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Description of one segment of a route.
    /// </summary>
    public class RouteSegmentInfoContractData
    {
    }
}
