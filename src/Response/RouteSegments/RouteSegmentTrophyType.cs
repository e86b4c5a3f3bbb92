namespace ArApp.Bff.Model.Response.RouteSegments
{
    /// <summary>
    /// Kind of trophy earned on a route segment.
    /// </summary>
    public enum RouteSegmentTrophyType
    {
    }
}
