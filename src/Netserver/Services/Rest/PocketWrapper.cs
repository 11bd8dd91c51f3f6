using System;
using System.Net.Http;
using System.Threading.Tasks;
using WeldeVel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/*THIS FILE HAS BEEN GENERATED*/
namespace Netserver.Services.Rest
{	
	/// <summary>
	/// A service methods that has general purpose and is just useful for the
	/// Pocket product.
	/// </summary>
	public class PocketWrapper : RestWrapperBase, IPocketWrapper
	{
		/// <summary>
		/// Every call from this wrapper goes to the "Agents/Pocket" agent.
		/// </summary>
		public PocketWrapper (WeldeVel.Core.Session session, Func<Task<string>> reauthenticateDelegate) : 
			base("Agents/Pocket", session, reauthenticateDelegate)
		{
		}
		
		/// <summary>
		/// Get startup data. Any given table will give you all items in those tables. 
		/// </summary>
		/// <returns>All items specified</returns>
		public async Task<ZenreTix.CRM.Services.PocketStartupData> GetPocketStartupDataAsync (string[] tables) {
			// The client's local time goes along with the request, so the server can see the
			// device's clock.
			var payload = CreatePayload("Tables,CurrentClientTime", tables, DateTime.Now);
			ZenreTix.CRM.Services.PocketStartupData returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.PocketStartupData>("GetPocketStartupData", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Send the specified notification message to all the specified associate ids
		/// </summary>
		/// <param name="associateIds">Associate ids to send the message to</param>
		/// <param name="message">The message to send</param>
		public async Task SendPushNotificationAsync (int[] associateIds, ZenreTix.CRM.Services.PocketNotificationMessage message) {
			var payload = CreatePayload("AssociateIds,Message", associateIds, message);
			await PostAsync("SendPushNotification", payload);
		}
		
		/// <summary>
		/// Registers a handle with the push notification server.
		/// Additional platform specific information is specified in the platform specific
		/// data.
		/// </summary>
		public async Task RegisterPushNotificationDeviceAsync (string deviceName, string deviceIdentifier, string language, string pnsHandle, ZenreTix.Data.NotificationPlatform platform) {
			// If no native hook is present, or it returns null, the OS and app versions are sent
			// as "NA".
			var payload = CreatePayload("DeviceInfo", new ZenreTix.CRM.Services.PocketDeviceInfo{DeviceName = deviceName, DeviceIdentifier = deviceIdentifier, Language = language, PNSHandle = pnsHandle, Platform = platform, OSVersion = WeldeVel.NativeHelper.NativeHook?.getOSVersion() ?? "NA", PocketVersion = WeldeVel.NativeHelper.NativeHook?.AppVersion ?? "NA"});
			await PostAsync("RegisterDeviceForPushNotification", payload);
		}
		
		/// <summary>
		/// Gets the push notification tags for the specified device.
		/// </summary>
		/// <returns>Comma separated list of tags for this device</returns>
		public async Task<string> GetPushNotificationTagsForDeviceAsync (string deviceIdentifier) {
			var payload = CreatePayload("DeviceIdentifier", deviceIdentifier);
			string returnValue = await PostAndParseResultAsync<string>("GetPushNotificationTagsForDevice", payload);
			return returnValue;
		}
		
		/// <summary>
		/// Sets the push notification tags for the specified device.
		/// </summary>
		/// <param name="deviceIdentifier">Identifier to set tags for.</param>
		/// <param name="tags">Comma separated list of tags for this device</param>
		public async Task SetPushNotificationTagsForDeviceAsync (string deviceIdentifier, string tags) {
			// Tags are a single comma-separated string; this sets the tags for the device and
			// sends no list.
			var payload = CreatePayload("DeviceIdentifier,Tags", deviceIdentifier, tags);
			await PostAsync("SetPushNotificationTagsForDevice", payload);
		}

		/// <summary>
		/// This method will return a list of devices registered for a given associate.
		/// </summary>
		/// <param name="associateId">The associate id to look for registered devices on</param>
		/// <returns>An array of device info objects</returns>
		public async Task<ZenreTix.CRM.Services.PocketDeviceInfo[]> GetRegisteredDevicesAsync (int associateId)
		{
			var payload = CreatePayload("AssociateId", associateId);
			ZenreTix.CRM.Services.PocketDeviceInfo[] returnValue = await PostAndParseResultAsync<ZenreTix.CRM.Services.PocketDeviceInfo[]>("GetRegisteredDevices", payload);
			return returnValue;
		}
	}
}
