/*
 * Holds a continuation token and a limit, fixed at construction with no checks on either.
 */
namespace ArApp.Bff.Model.Content.LoadMore
{
    public class TokenLoadMoreContext : ILoadMoreContext
    {
        public string Token { get; }

        public int Limit { get; }

        public TokenLoadMoreContext(string token, int limit)
        {
            Token = token;
            Limit = limit;
        }
    }
}
