namespace ArApp.Bff.Model.Content.LoadMore
{
    /// <summary>
    /// Marks a paging context used to fetch further items of a container.
    /// </summary>
    public interface ILoadMoreContext
    {
    }
}
