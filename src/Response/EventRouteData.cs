namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// The route that an event is ridden on.
    /// </summary>
    public class EventRouteData
    {
    }
}
