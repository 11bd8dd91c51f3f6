/*
 * Forwards startup data loading, push notification device registration, tag handling and sending,
 * and an alarm run to the inherited InnerAgent, passing arguments unchanged and returning results
 * as is.
 */
using System;
using ZenreTix.CRM.Services;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
    public class PocketAgent : AgentBase<IPocketAgent>, IPocketAgent
    {
        /// <summary>
        /// currentClientTime is a System.DateTime sent as given, without conversion to another time
        /// zone here, and tables is passed as the same array.
        /// </summary>
        public PocketStartupData GetPocketStartupData (string[] tables, System.DateTime currentClientTime)
        {
            return InnerAgent.GetPocketStartupData(tables, currentClientTime);
        }

        public void RegisterDeviceForPushNotification (PocketDeviceInfo deviceInfo)
        {
            InnerAgent.RegisterDeviceForPushNotification(deviceInfo);
        }

        public PocketDeviceInfo[] GetRegisteredDevices (int associateId)
        {
            return InnerAgent.GetRegisteredDevices(associateId);
        }

        /// <summary>
        /// tags is one string, forwarded without parsing here; the user-level form below takes an
        /// associate id instead of a device identifier.
        /// </summary>
        public void SetPushNotificationTagsForDevice (string deviceIdentifier, string tags)
        {
            InnerAgent.SetPushNotificationTagsForDevice(deviceIdentifier, tags);
        }

        public void SetPushNotificationTagsForUser (int associateId, string tags)
        {
            InnerAgent.SetPushNotificationTagsForUser(associateId, tags);
        }

        public string GetPushNotificationTagsForDevice (string deviceIdentifier)
        {
            return InnerAgent.GetPushNotificationTagsForDevice(deviceIdentifier);
        }

        /// <summary>
        /// associateIds is forwarded as the same array, so an empty or null array is not
        /// short-circuited here.
        /// </summary>
        public void SendPushNotification (int[] associateIds, PocketNotificationMessage message)
        {
            InnerAgent.SendPushNotification(associateIds, message);
        }

        public void RunAppointmentAlarmBroker ()
        {
            InnerAgent.RunAppointmentAlarmBroker();
        }
    }
}
