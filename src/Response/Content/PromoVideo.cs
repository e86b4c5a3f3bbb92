namespace ArApp.Bff.Model.Response.Content
{
    /// <summary>
    /// A promotional video of a route.
    /// </summary>
    public class PromoVideo
    {
    }
}
