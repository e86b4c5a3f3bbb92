namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Kind of event.
    /// </summary>
    public enum EventType
    {
    }
}
