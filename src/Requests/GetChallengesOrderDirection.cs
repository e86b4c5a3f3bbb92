namespace ArApp.Bff.Model.Requests;

/// <summary>
/// Direction in which a challenge query is ordered.
/// </summary>
public enum GetChallengesOrderDirection
{
}
