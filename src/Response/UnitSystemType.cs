namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Unit system in which the client shows distances.
    /// </summary>
    public enum UnitSystemType
    {
    }
}
