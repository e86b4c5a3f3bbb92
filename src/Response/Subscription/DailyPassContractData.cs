/*
 * Daily pass state: an availability flag and an expiry in whole seconds.
 */
namespace ArApp.Bff.Model.Response.Subscription;

public class DailyPassContractData
{
    public bool HasAvailablePass { get; set; }
    public int ExpiresInSeconds { get; set; }
}
