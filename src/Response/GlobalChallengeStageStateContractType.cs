namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// State of a global challenge stage.
    /// </summary>
    public enum GlobalChallengeStageStateContractType
    {
    }
}
