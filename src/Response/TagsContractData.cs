namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// A tag shown on a workout.
    /// </summary>
    public class TagsContractData
    {
    }
}
