namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Kind of achievement.
    /// </summary>
    public enum AchievementType
    {
    }
}
