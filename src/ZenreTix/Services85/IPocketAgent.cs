/*
 * Declares the Pocket service contract, derived from IAgent, for startup data and push
 * notifications. Startup data is requested with table names and the client's current time. Devices
 * are registered with PocketDeviceInfo and tagged per device identifier string or per associate
 * id, and SendPushNotification targets an int[] of associate ids.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services85
{
	[Agent("Pocket Agent", "Interface for the Pocket Agent. Agent with Pocket specific functionality")]
	public interface IPocketAgent : ZenreTix.CRM.Services.IAgent
	{
		PocketStartupData GetPocketStartupData ( string[] tables, DateTime currentClientTime );

		void RegisterDeviceForPushNotification ( PocketDeviceInfo deviceInfo );

		PocketDeviceInfo[] GetRegisteredDevices ( int associateId );

		void SetPushNotificationTagsForDevice ( string deviceIdentifier, string tags );

		void SetPushNotificationTagsForUser ( int associateId, string tags );

		string GetPushNotificationTagsForDevice ( string deviceIdentifier );

		void SendPushNotification ( int[] associateIds, PocketNotificationMessage message );
	}
}
