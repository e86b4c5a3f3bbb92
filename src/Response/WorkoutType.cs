namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Kind of workout.
    /// </summary>
    public enum WorkoutType
    {
    }
}
