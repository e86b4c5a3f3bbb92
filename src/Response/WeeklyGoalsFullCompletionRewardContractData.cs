namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// The reward for completing all of a week's goals.
    /// </summary>
    public class WeeklyGoalsFullCompletionRewardContractData
    {
    }
}
