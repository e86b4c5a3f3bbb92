namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Kind of weekly goal.
    /// </summary>
    public enum GoalType
    {
    }
}
