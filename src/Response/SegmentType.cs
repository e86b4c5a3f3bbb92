namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Target kind of a workout segment.
    /// </summary>
    public enum SegmentType
    {
    }
}
