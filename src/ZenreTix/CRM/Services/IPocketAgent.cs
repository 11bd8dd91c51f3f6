/*
 * Declares the mobile-client contract. It covers startup data for a list of table names and the
 * client's clock, and push-notification device registration and tags per device or per associate.
 * It also sends a message to a set of associate ids and runs the appointment alarm broker.
 */
using System;
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Pocket Agent", "Interface for the Pocket Agent. Agent with Pocket specific functionality")]
    public interface IPocketAgent : IAgent
    {
        PocketStartupData GetPocketStartupData(string[] tables, DateTime currentClientTime);
        void RegisterDeviceForPushNotification(PocketDeviceInfo deviceInfo);
        PocketDeviceInfo[] GetRegisteredDevices(int associateId);
        void SetPushNotificationTagsForDevice(string deviceIdentifier, string tags);
        void SetPushNotificationTagsForUser(int associateId, string tags);
        string GetPushNotificationTagsForDevice(string deviceIdentifier);
        void SendPushNotification(int[] associateIds, PocketNotificationMessage message);
        void RunAppointmentAlarmBroker();
    }
}
