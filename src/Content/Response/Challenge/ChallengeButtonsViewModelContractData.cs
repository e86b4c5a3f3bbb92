/*
 * Carries what challenge buttons need: id, start and end times, signed and completed flags, and
 * segment items; the DateTime values have no kind fixed here.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Challenge
{
    [Serializable]
    public class ChallengeButtonsViewModelContractData : IContentViewModelContractData
    {
        public string Id { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public bool IsSigned { get; set; }
        public bool IsCompleted { get; set; }
        public List<ChallengeContractSegmentItemData> ChallengeSegments { get; set; }
    }
}
