namespace ArApp.Bff.Model.Requests;

/// <summary>
/// Kind of a feature flag, compared together with its name.
/// </summary>
public enum FeatureFlagType
{
}
