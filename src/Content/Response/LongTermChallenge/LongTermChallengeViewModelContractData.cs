/*
 * Wraps long-term challenge data with the unit system and whether the user has a yearly
 * subscription.
 */
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.LongTermChallenge
{
    [Serializable]
    public class LongTermChallengeViewModelContractData : IContentViewModelContractData
    {
        public LongTermChallengeContractData Data { get; set; }
        public UnitSystemType UnitSystem { get; set; }
        public bool HasYearlySubscription { get; set; }
    }
}
