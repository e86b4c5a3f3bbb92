namespace ArApp.Bff.Model.Content
{
    /// <summary>
    /// How the client presents a composite container.
    /// </summary>
    public enum PresentationStyle
    {
    }
}
