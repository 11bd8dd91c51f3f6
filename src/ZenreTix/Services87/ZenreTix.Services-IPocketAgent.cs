/*
 * Declares client calls for a startup data fetch limited to named tables and stamped with the
 * client's current time, for push notification device registration and tagging, for sending to
 * associate ids, and for a parameterless alarm broker run.
 */
using System.CodeDom.Compiler;
using System;
using System.ServiceModel;

namespace ZenreTix.Services87
{
	/// <summary>
	/// Agent used for pocket functions, such as startup data and push notifications.
	/// </summary>
	[AgentAttribute("Pocket Agent",
		"Interface for the Pocket Agent. Agent with Pocket specific functionality")]
	public interface IPocketAgent : ZenreTix.CRM.Services.IAgent
	{
		PocketStartupData GetPocketStartupData(string[] tables, System.DateTime currentClientTime);
		void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo);
		PocketDeviceInfo[] GetRegisteredDevices(int associateId);
		/// <summary>
		/// Tags travel as a single string, set per device identifier or per associate id, and read
		/// back per device only.
		/// </summary>
		void SetPushNotificationTagsForDevice(string deviceIdentifier, string tags);
		void SetPushNotificationTagsForUser(int associateId, string tags);
		string GetPushNotificationTagsForDevice(string deviceIdentifier);
		void SendPushNotification(int[] associateIds, PocketNotificationMessage message);
		void RunAppointmentAlarmBroker();
	}
}
