namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Base workout data that the workout detail extends.
    /// </summary>
    public class WorkoutContractData
    {
    }
}
