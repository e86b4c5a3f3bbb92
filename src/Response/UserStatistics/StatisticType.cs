namespace ArApp.Bff.Model.Response.UserStatistics
{
    /// <summary>
    /// Kind of user statistic, which sets the unit of its value.
    /// </summary>
    public enum StatisticType
    {
    }
}
