namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// The partner behind a route, workout or event.
    /// </summary>
    public class PartnerContractData
    {
    }
}
