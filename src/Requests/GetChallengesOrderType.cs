namespace ArApp.Bff.Model.Requests;

/// <summary>
/// Field by which a challenge query is ordered.
/// </summary>
public enum GetChallengesOrderType
{
}
