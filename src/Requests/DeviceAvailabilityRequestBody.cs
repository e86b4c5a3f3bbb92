/*
 * Request body identifying a device by its id and name strings.
 */
namespace ArApp.Bff.Model.Requests;

public class DeviceAvailabilityRequestBody
{
    public string DeviceId { get; set; }
    public string DeviceName { get; set; }
}
