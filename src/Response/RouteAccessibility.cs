namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Who may ride a route.
    /// </summary>
    public enum RouteAccessibility
    {
    }
}
