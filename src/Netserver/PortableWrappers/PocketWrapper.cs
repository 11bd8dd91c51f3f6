/*
 * Wraps the pocket agent's startup-data, device-registration and push-notification calls as tasks
 * built by the base CreateTask. Calls that return nothing use the non-generic CreateTask. Device
 * registration fills in the OS and app version from the native hook instead of taking them from
 * the caller.
 */
using System;
using Netserver.Wrappers;
using Netserver.Services;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using System.Threading.Tasks;
using ZenreTix.Data;

namespace Netserver.PortableWrappers
{
    public class PocketWrapper : PortableWrapperBase, IPocketWrapper
    {
        /// <summary>
        /// Agent used by every method here; only CreateServiceConnection assigns it.
        /// </summary>
        protected IPocketAgent pocketService;

        protected override void CreateServiceConnection()
        {
            this.pocketService = new PocketAgent();
        }

        public Task<PocketStartupData> GetPocketStartupDataAsync(string[] tables)
        {
            return CreateTask<PocketStartupData>(delegate
            {
                // DateTime.Now is read inside the task body, so the time sent is local time when
                // the call runs, not when the method was called.
                return this.pocketService.GetPocketStartupData(tables, DateTime.Now);
            });
        }

        public Task RegisterPushNotificationDeviceAsync(string deviceName, string deviceIdentifier, string language, string devicePNSHandle, NotificationPlatform platform)
        {
            return CreateTask(delegate
            {
                // OS version and app version come from the native hook when the task executes; the
                // remaining fields are copied from the arguments.
                this.pocketService.RegisterDeviceForPushNotification(new PocketDeviceInfo() {
                     DeviceName = deviceName,
                     DeviceIdentifier = deviceIdentifier,
                     Language = language, 
                     PNSHandle = devicePNSHandle,
                     Platform = platform,
                     OSVersion = WeldeVel.NativeHelper.NativeHook.getOSVersion(),
                     PocketVersion = WeldeVel.NativeHelper.NativeHook.AppVersion
                });
            });
        }

        public Task SendPushNotificationAsync(int[] associateIds, PocketNotificationMessage message)
        {
            return CreateTask(delegate
            {
                // The associate ids and message go to the agent unchanged.
                this.pocketService.SendPushNotification(associateIds, message);
            });
        }

        public Task SetPushNotificationTagsForDeviceAsync(string deviceIdentifier, string tags)
        {
            return CreateTask(delegate
            {
                this.pocketService.SetPushNotificationTagsForDevice(deviceIdentifier, tags);
            });
        }

        public Task<PocketDeviceInfo[]> GetRegisteredDevicesAsync(int associateId)
        {
            return CreateTask<PocketDeviceInfo[]>(delegate
            {
                return this.pocketService.GetRegisteredDevices(associateId);
            });
        }

        public Task<string> GetPushNotificationTagsForDeviceAsync(string deviceIdentfier)
        {
            return CreateTask<string>(delegate
            {
                return this.pocketService.GetPushNotificationTagsForDevice(deviceIdentfier);
            });
        }
    }
}
