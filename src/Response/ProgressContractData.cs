namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// The user's progress through a training plan.
    /// </summary>
    public class ProgressContractData
    {
    }
}
