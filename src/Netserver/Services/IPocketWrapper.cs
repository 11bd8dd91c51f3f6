/*
 * Declares async calls that fetch startup data for a set of table names and that handle push
 * notifications. These send a message to a list of associate ids, register a device with its
 * handle and platform, read and write a device's tags as one string, and list an associate's
 * devices.
 */
using System.Threading.Tasks;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using ZenreTix.Data;

namespace Netserver.Services
{

    public interface IPocketWrapper : ServiceBase
    {
        Task<PocketStartupData> GetPocketStartupDataAsync(string[] tables);

        Task SendPushNotificationAsync(int[] associateIds, PocketNotificationMessage message);

        Task RegisterPushNotificationDeviceAsync(string deviceName, string deviceIdentifier, string language, string pnsHandle, NotificationPlatform platform);

        Task<string> GetPushNotificationTagsForDeviceAsync(string deviceIdentifier);

        Task SetPushNotificationTagsForDeviceAsync(string deviceIdentifier, string tags);

        Task<PocketDeviceInfo[]> GetRegisteredDevicesAsync(int associateId);
    }
}
