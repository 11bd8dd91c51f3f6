/*
 * Declares the synchronous Pocket web service contract: seven request-reply operations, each
 * taking one request message object and returning one response message. Its Name, Namespace and
 * ConfigurationName are shared with the asynchronous Pocket interface, so both bind to the same
 * operations and the same configuration entry.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf {
    [ServiceContractAttribute(Name="Pocket", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfPocketService"), WsdlDocumentation("Declaration of Wcf web services for Pocket")]
    public interface IWcfPocketService
    {
        [OperationContract(), WsdlDocumentation("")]
        ZenreTix.Services83.Wcf.WcfPocketService.GetPocketStartupDataResponse GetPocketStartupData(ZenreTix.Services83.Wcf.WcfPocketService.GetPocketStartupDataRequest request);

        /// <summary>
        /// Registering a device, setting tags and sending notifications are separate operations.
        /// The contract declares no session or ordering among them, so any required order is up to
        /// the caller.
        /// </summary>
        [OperationContract(), WsdlDocumentation("Register a device that should receive push notifications when notable events occour")]
        ZenreTix.Services83.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse RegisterDeviceForPushNotification(ZenreTix.Services83.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest request);

        [OperationContract(), WsdlDocumentation("Retrieve all registered devices for an associate")]
        ZenreTix.Services83.Wcf.WcfPocketService.GetRegisteredDevicesResponse GetRegisteredDevices(ZenreTix.Services83.Wcf.WcfPocketService.GetRegisteredDevicesRequest request);
        
        [OperationContract(), WsdlDocumentation("Specify what kind of notification events a device should receive push notifications for")]
        ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse SetPushNotificationTagsForDevice(ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest request);
        
        /// <summary>
        /// The user-level and device-level tag setters are distinct operations with distinct
        /// request types. Each needs its own call.
        /// </summary>
        [OperationContract(), WsdlDocumentation("Specify what kind of notification events a user should receive push notifications for.  This w" +
            "ill update all registerred devices for this user.")]
        ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse SetPushNotificationTagsForUser(ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest request);
        
        [OperationContract(), WsdlDocumentation("Retrieve current tag value for a device")]
        ZenreTix.Services83.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse GetPushNotificationTagsForDevice(ZenreTix.Services83.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest request);

        /// <summary>
        /// SendPushNotification is request-reply rather than one-way. The caller blocks until the
        /// service responds.
        /// </summary>
        [OperationContract(), WsdlDocumentation("Send a push notification to one or more associates")]
        ZenreTix.Services83.Wcf.WcfPocketService.SendPushNotificationResponse SendPushNotification(ZenreTix.Services83.Wcf.WcfPocketService.SendPushNotificationRequest request);
    }
}
