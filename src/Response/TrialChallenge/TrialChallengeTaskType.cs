namespace ArApp.Bff.Model.Response.TrialChallenge
{
    /// <summary>
    /// Kind of task in a trial challenge.
    /// </summary>
    public enum TrialChallengeTaskType
    {
    }
}
