/*
 * Response holding one boolean availability flag.
 */
namespace ArApp.Bff.Model.Response.Subscription;

public class DeviceAvailabilityContractData
{
    public bool IsAvailable { get; set; }
}
