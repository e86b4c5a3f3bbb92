namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// How progress toward a weekly goal is measured.
    /// </summary>
    public enum ProgressType
    {
    }
}
