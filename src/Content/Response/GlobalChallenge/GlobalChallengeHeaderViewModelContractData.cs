/*
 * Header for a global challenge: description, logo, start and end dates, registered user count and
 * whether the user joined.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.GlobalChallenge
{
    [System.Serializable]
    public class GlobalChallengeHeaderViewModelContractData : IContentViewModelContractData
    {
        public string Description { get; set; }
        public string LogoUrl { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int RegisteredUsersCount { get; set; }
        public bool IsJoined { get; set; }
    }
}
