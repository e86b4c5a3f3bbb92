namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// State of an event.
    /// </summary>
    public enum EventStatus
    {
    }
}
