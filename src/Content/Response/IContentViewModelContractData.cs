namespace ArApp.Bff.Model.Content.Response
{
    /// <summary>
    /// Marks a view model that a data container carries in its Data payload.
    /// </summary>
    public interface IContentViewModelContractData
    {
    }
}
