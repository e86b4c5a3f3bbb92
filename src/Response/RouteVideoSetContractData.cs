namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// One video set of a route.
    /// </summary>
    public class RouteVideoSetContractData
    {
    }
}
