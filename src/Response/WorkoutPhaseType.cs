namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Phase of a workout that a segment belongs to.
    /// </summary>
    public enum WorkoutPhaseType
    {
    }
}
