/*
 * Declares the synchronous WCF contract for the Pocket service. Its operations fetch startup data,
 * register devices for push notifications, list a user's registered devices, read and set
 * notification tags per device or per user, send push notifications to associates, and run the
 * appointment alarm broker once on demand. As with the phone-list contract, every operation passes
 * a single request object and returns a single response object, and the contract identity comes
 * from Name, Namespace and ConfigurationName.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [WsdlDocumentation("Declaration of Wcf web services for Pocket")]
    [ServiceContractAttribute(Name = "Pocket", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName = "WcfPocketService")]
    public interface IWcfPocketService
    {
        [OperationContractAttribute]
        [WsdlDocumentation("")]
        ZenreTix.Services88.Wcf.WcfPocketService.GetPocketStartupDataResponse GetPocketStartupData(ZenreTix.Services88.Wcf.WcfPocketService.GetPocketStartupDataRequest request);
        /// <summary>
        /// Per the published descriptions, the device-listing and tag operations below work on
        /// devices that were registered through this operation.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Register a device that should receive push notifications when notable events occour")]
        ZenreTix.Services88.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse RegisterDeviceForPushNotification(ZenreTix.Services88.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest request);
        [OperationContractAttribute]
        [WsdlDocumentation("Retrieve all registered devices for an associate")]
        ZenreTix.Services88.Wcf.WcfPocketService.GetRegisteredDevicesResponse GetRegisteredDevices(ZenreTix.Services88.Wcf.WcfPocketService.GetRegisteredDevicesRequest request);
        [OperationContractAttribute]
        [WsdlDocumentation("Specify what kind of notification events a device should receive push notifications for")]
        ZenreTix.Services88.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse SetPushNotificationTagsForDevice(ZenreTix.Services88.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest request);
        /// <summary>
        /// Unlike SetPushNotificationTagsForDevice, which targets one device, this applies the tags
        /// to every device registered for the user, according to its description.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Specify what kind of notification events a user should receive push notifications for.  This will update all registerred devices for this user.")]
        ZenreTix.Services88.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse SetPushNotificationTagsForUser(ZenreTix.Services88.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest request);
        [OperationContractAttribute]
        [WsdlDocumentation("Retrieve current tag value for a device")]
        ZenreTix.Services88.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse GetPushNotificationTagsForDevice(ZenreTix.Services88.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest request);
        [OperationContractAttribute]
        [WsdlDocumentation("Send a push notification to one or more associates")]
        ZenreTix.Services88.Wcf.WcfPocketService.SendPushNotificationResponse SendPushNotification(ZenreTix.Services88.Wcf.WcfPocketService.SendPushNotificationRequest request);
        /// <summary>
        /// Per its description, each call starts exactly one broker run, so calling it twice runs
        /// the broker twice.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Execute the AppointmentAlarmBroker once")]
        ZenreTix.Services88.Wcf.WcfPocketService.RunAppointmentAlarmBrokerResponse RunAppointmentAlarmBroker(ZenreTix.Services88.Wcf.WcfPocketService.RunAppointmentAlarmBrokerRequest request);
    }
}
