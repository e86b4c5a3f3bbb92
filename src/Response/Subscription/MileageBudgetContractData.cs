/*
 * Mileage budget in whole meters, available and total, plus an eligibility flag.
 */
namespace ArApp.Bff.Model.Response.Subscription;

public class MileageBudgetContractData
{
    public int AvailableBudgetInMeters { get; set; }
    public int TotalBudgetInMeters { get; set; }
    public bool IsEligible { get; set; }
}
