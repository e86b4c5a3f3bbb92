namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Kind of route segment.
    /// </summary>
    public enum RouteSegmentType
    {
    }
}
