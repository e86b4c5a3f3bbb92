namespace ArApp.Bff.Model.Response
{
    /// <summary>
    /// Order matters if sent as integers: None is the default for an unset value.
    /// </summary>
    public enum StravaConnectionType
    {
        /// <summary>
        /// Strava Wasn't Connected
        /// </summary>
        None,

        /// <summary>
        /// Strava Connected but No Premium Membership
        /// </summary>
        Common,

        /// <summary>
        /// Strava Connected but Premium Membership
        /// </summary>
        Premium
    }
}
