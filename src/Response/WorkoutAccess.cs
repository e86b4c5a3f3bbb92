namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Who may ride a workout.
    /// </summary>
    public enum WorkoutAccess
    {
    }
}
