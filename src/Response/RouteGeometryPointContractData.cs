namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// One point of a route's geometry.
    /// </summary>
    public class RouteGeometryPointContractData
    {
    }
}
