namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// The user's state in a training plan.
    /// </summary>
    public enum TrainingPlanState
    {
    }
}
