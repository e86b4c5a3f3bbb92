namespace ArApp.Bff.Model.Requests;

/// <summary>
/// Kind of resource named in a charge request.
/// </summary>
public enum ChargeRequestResourceType
{
}
