/*
 * Tile data holding the task list and a whole-second expiry countdown. It matches the header class
 * field for field.
 */
using System.Collections.Generic;
using ArApp.Bff.Model.Response.TrialChallenge;

namespace ArApp.Bff.Model.Content.Response.TrialChallenge
{
    public class TrialChallengeTileViewModelContractData: IContentViewModelContractData
    {
        public List<TrialChallengeTaskContractData> Tasks { get; set; }
        public int ExpiresInSeconds { get; set; }
    }
}
