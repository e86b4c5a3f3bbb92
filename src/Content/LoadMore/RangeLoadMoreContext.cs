/*
 * Holds an offset and a limit, fixed at construction and never checked, for range-based loading.
 */
namespace ArApp.Bff.Model.Content.LoadMore
{
    public class RangeLoadMoreContext : ILoadMoreContext
    {
        public int Offset { get; }

        public int Limit { get; }

        public RangeLoadMoreContext(int offset, int limit)
        {
            Offset = offset;
            Limit = limit;
        }
    }
}
