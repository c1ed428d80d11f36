/*
 * Contract for a device model exposing read-only device ID and app version strings.
 */
namespace RaldaTec.Common.Models
{
    public interface IDeviceModel
    {
        // Properties
        string DeviceID { get; }
        string AppVersion { get; }
    }
}
