namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// A user's session on a training plan.
    /// </summary>
    public class TrainingPlanSessionContractData
    {
    }
}
