namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// A tag shown on a training plan.
    /// </summary>
    public class TrainingPlanTagContractData
    {
    }
}
