namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// The author of a route, workout or event.
    /// </summary>
    public class CreatedByContractData
    {
    }
}
