namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// One segment of a challenge.
    /// </summary>
    public class ChallengeContractSegmentItemData
    {
    }
}
