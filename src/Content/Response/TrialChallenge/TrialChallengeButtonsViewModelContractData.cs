/*
 * Wraps the trial challenge task list for buttons. The list is null unless set.
 */
using System.Collections.Generic;
using ArApp.Bff.Model.Response.TrialChallenge;

namespace ArApp.Bff.Model.Content.Response.TrialChallenge
{
    public class TrialChallengeButtonsViewModelContractData: IContentViewModelContractData
    {
        public List<TrialChallengeTaskContractData> Tasks { get; set; }
    }
}
