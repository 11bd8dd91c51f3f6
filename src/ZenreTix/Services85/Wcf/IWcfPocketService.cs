/*
 * Declares the blocking WCF service contract for the Pocket service: seven request/reply
 * operations, each of which takes one request object and returns one response object. The
 * contract's name, namespace and configuration name match IWcfPocketServiceAsync, so both
 * interfaces describe the same service operations and use the WcfPocketService endpoint entry.
 */
#pragma warning disable CS2008 // No directory found
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace ZenreTix.Services85.Wcf
{
    using ZenreTix.Services85.Wcf;
    using System.ServiceModel;
    
    /// <summary>
    /// Being public, this contract can be used outside this assembly, unlike its internal Begin/End
    /// counterpart.
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfPocketService", Name="Pocket")]
    [WsdlDocumentation("Declaration of Wcf web services for Pocket")]
    public interface IWcfPocketService
    {
        /// <summary>
        /// A plain OperationContract makes this a blocking call. The calling thread waits until
        /// either the response object or a fault arrives.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("")]
        ZenreTix.Services85.Wcf.WcfPocketService.GetPocketStartupDataResponse GetPocketStartupData(ZenreTix.Services85.Wcf.WcfPocketService.GetPocketStartupDataRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Register a device that should receive push notifications when notable events occour")]
        ZenreTix.Services85.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse RegisterDeviceForPushNotification(ZenreTix.Services85.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest request);
        
        /// <summary>
        /// Each operation has its own request and response types, so an operation's signature does
        /// not change when the data those types carry changes.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Retrieve all registered devices for an associate")]
        ZenreTix.Services85.Wcf.WcfPocketService.GetRegisteredDevicesResponse GetRegisteredDevices(ZenreTix.Services85.Wcf.WcfPocketService.GetRegisteredDevicesRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Specify what kind of notification events a device should receive push notifications for")]
        ZenreTix.Services85.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse SetPushNotificationTagsForDevice(ZenreTix.Services85.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest request);
        
        /// <summary>
        /// The method name is also the operation name on the wire. Renaming the method here without
        /// changing the service breaks the match between client and service.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Specify what kind of notification events a user should receive push notifications for.  This will update all registerred devices for this user.")]
        ZenreTix.Services85.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse SetPushNotificationTagsForUser(ZenreTix.Services85.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest request);
        
        [OperationContract]
        [WsdlDocumentation("Retrieve current tag value for a device")]
        ZenreTix.Services85.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse GetPushNotificationTagsForDevice(ZenreTix.Services85.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest request);
        
        /// <summary>
        /// Faults raised by the service come back as exceptions from this call, because there is no
        /// separate completion step in the blocking form.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Send a push notification to one or more associates")]
        ZenreTix.Services85.Wcf.WcfPocketService.SendPushNotificationResponse SendPushNotification(ZenreTix.Services85.Wcf.WcfPocketService.SendPushNotificationRequest request);
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS2008 // No directory found
