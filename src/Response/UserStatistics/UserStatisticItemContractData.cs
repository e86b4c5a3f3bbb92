/*
 * One statistic: a type enum, a float value, a title and an icon URL.
 */
namespace ArApp.Bff.Model.Response.UserStatistics
{
    public class UserStatisticItemContractData
    {
        public StatisticType Type { get; set; }
        public float Value { get; set; }
        public string Title { get; set; }
        public string IconUrl { get; set; }
    }
}
