namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Interval kind of a workout segment.
    /// </summary>
    public enum WorkoutIntervalType
    {
    }
}
