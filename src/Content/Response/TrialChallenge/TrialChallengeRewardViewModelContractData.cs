/*
 * Reward view data holding only a title and a description string.
 */
namespace ArApp.Bff.Model.Content.Response.TrialChallenge;

public class TrialChallengeRewardViewModelContractData : IContentViewModelContractData
{
    public string Title { get; set; }
    public string Description { get; set; }
}
