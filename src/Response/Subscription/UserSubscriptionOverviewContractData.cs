/*
 * Subscription summary: flags for availability, trial, pause and yearly plan, plus an expiry in
 * whole seconds.
 */
namespace ArApp.Bff.Model.Response.Subscription;

public class UserSubscriptionOverviewContractData
{
    public bool HasAvailableSubscription { get; set; }
    public bool IsTrial { get; set; }
    public bool IsPaused { get; set; }
    public int ExpiresInSeconds { get; set; }
    public bool IsYearly { get; set; }
}
