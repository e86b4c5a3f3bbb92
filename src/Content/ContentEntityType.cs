namespace ArApp.Bff.Model.Content
{
    /// <summary>
    /// Kind of entity that a content payload describes.
    /// </summary>
    public enum ContentEntityType
    {
    }
}
