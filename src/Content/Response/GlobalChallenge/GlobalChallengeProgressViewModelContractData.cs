/*
 * Global challenge progress: current meters alongside the stage list, with no ordering or bound
 * enforced here.
 */
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.GlobalChallenge
{
    [System.Serializable]
    public class GlobalChallengeProgressViewModelContractData : IContentViewModelContractData
    {
        public double CurrentMeters { get; set; }

        public List<GlobalChallengeStageContractData> Stages { get; set; }
    }
}
