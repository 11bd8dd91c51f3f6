/*
 * Startup and push agent: loads startup data for named tables, registers or unregisters the
 * device, sends a message, and sets or reads device tags.
 */
using syronex.pocket.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.services
{
    public interface IPocketAgent : IAgentBase, IDestroyable
    {
        void GetPocketStartupData (string[] tables);

        void RegisterDeviceForPushNotification();

        void UnregisterDeviceForPushNotification();

        /// <summary>
        /// associateId is an array, so one call can target several associates.
        /// </summary>
        void SendMessage(int[] associateId, PocketNotificationMessage message);

        void SetPushNotifcationTagsForDevice(string deviceIdentifierstring, string tags);

        void GetPushNotificationTagsForDevice(string deviceIdentifier);
    }
}
