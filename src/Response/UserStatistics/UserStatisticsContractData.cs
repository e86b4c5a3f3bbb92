/*
 * Groups statistic items into three separate lists, one each for the last 7 days, the last 30 days
 * and lifetime.
 */
using System.Collections.Generic;

namespace ArApp.Bff.Model.Response.UserStatistics
{
    public class UserStatisticsContractData
    {
        public List<UserStatisticItemContractData> Last7Days { get; set; }
        public List<UserStatisticItemContractData> Last30Days { get; set; }
        public List<UserStatisticItemContractData> Lifetime { get; set; }
    }
}
