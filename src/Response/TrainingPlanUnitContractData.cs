namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// One unit of a training plan.
    /// </summary>
    public class TrainingPlanUnitContractData
    {
    }
}
