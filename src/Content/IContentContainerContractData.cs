namespace ArApp.Bff.Model.Content
{
    /// <summary>
    /// Marks a node of the content tree, either a composite or a data container.
    /// </summary>
    public interface IContentContainerContractData
    {
    }
}
