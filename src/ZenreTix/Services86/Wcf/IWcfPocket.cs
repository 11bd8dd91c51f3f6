/*
 * Declares the Pocket service contract for WCF in two forms: a public synchronous one and an
 * internal Begin/End one, covering the same eight operations. Each operation takes one request
 * object and gives back one response object. The two interfaces share contract name, namespace and
 * configuration name. As a result, the Begin/End pair for an operation sends the same action as
 * the synchronous method, and both bind through the same endpoint configuration entry. The request
 * and response types are nested in WcfPocketService.
 */
namespace ZenreTix.Services86.Wcf
{
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Declaration of Wcf web services for Pocket
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Pocket", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfPocketService")]
    [WsdlDocumentation("Declaration of Wcf web services for Pocket")]
    public interface IWcfPocketService {
        
        #region Wcf Tasks
        
        /// <summary>
        /// GetPocketStartupData takes its input only through GetPocketStartupDataRequest. Like
        /// every method in this interface, it has exactly one parameter and returns one response
        /// type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("")]
        ZenreTix.Services86.Wcf.WcfPocketService.GetPocketStartupDataResponse GetPocketStartupData(ZenreTix.Services86.Wcf.WcfPocketService.GetPocketStartupDataRequest request);
        
        /// <summary>
        /// A synchronous call holds the calling thread until the service replies. For callers that
        /// must not block, BeginRegisterDeviceForPushNotification below sends the same operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Register a device that should receive push notifications when notable events occour")]
        ZenreTix.Services86.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse RegisterDeviceForPushNotification(ZenreTix.Services86.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve all registered devices for an associate")]
        ZenreTix.Services86.Wcf.WcfPocketService.GetRegisteredDevicesResponse GetRegisteredDevices(ZenreTix.Services86.Wcf.WcfPocketService.GetRegisteredDevicesRequest request);
        
        /// <summary>
        /// SetPushNotificationTagsForDevice and SetPushNotificationTagsForUser are distinct
        /// operations with distinct request types. Each call completes on its own, and nothing in
        /// the contract orders one against the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Specify what kind of notification events a device should receive push notifications for")]
        ZenreTix.Services86.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse SetPushNotificationTagsForDevice(ZenreTix.Services86.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Specify what kind of notification events a user should receive push notifications for.  This will update all registerred devices for this user.")]
        ZenreTix.Services86.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse SetPushNotificationTagsForUser(ZenreTix.Services86.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Retrieve current tag value for a device")]
        ZenreTix.Services86.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse GetPushNotificationTagsForDevice(ZenreTix.Services86.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest request);
        
        /// <summary>
        /// Faults raised by the service for SendPushNotification reach the caller as exceptions
        /// thrown from this method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Send a push notification to one or more associates")]
        ZenreTix.Services86.Wcf.WcfPocketService.SendPushNotificationResponse SendPushNotification(ZenreTix.Services86.Wcf.WcfPocketService.SendPushNotificationRequest request);
        
        /// <summary>
        /// The default action is the contract namespace followed by
        /// /Pocket/RunAppointmentAlarmBroker, and BeginRunAppointmentAlarmBroker produces the same
        /// one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Execute the AppointmentAlarmBroker once")]
        ZenreTix.Services86.Wcf.WcfPocketService.RunAppointmentAlarmBrokerResponse RunAppointmentAlarmBroker(ZenreTix.Services86.Wcf.WcfPocketService.RunAppointmentAlarmBrokerRequest request);
        #endregion
    }
    
    /// <summary>
    /// This is the internal client-side Begin/End view of the Pocket contract. Its attribute values
    /// must stay equal to those on IWcfPocketService, or the two stop addressing the same
    /// operations and configuration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Pocket", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfPocketService")]
    internal interface IWcfPocketServiceAsync {
        
        /// <summary>
        /// WCF drops the Begin prefix to name the operation, so this is GetPocketStartupData. The
        /// asyncState argument stays on the client and comes back in the returned IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPocketStartupData(ZenreTix.Services86.Wcf.WcfPocketService.GetPocketStartupDataRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// This takes the handle from BeginGetPocketStartupData, blocks until completion if needed,
        /// and rethrows any fault. It has no OperationContract attribute because WCF locates it by
        /// name.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegisterDeviceForPushNotification(ZenreTix.Services86.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRegisteredDevices(ZenreTix.Services86.Wcf.WcfPocketService.GetRegisteredDevicesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPushNotificationTagsForDevice(ZenreTix.Services86.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPushNotificationTagsForUser(ZenreTix.Services86.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPushNotificationTagsForDevice(ZenreTix.Services86.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(System.IAsyncResult result);
        
        /// <summary>
        /// Several sends may be outstanding at once, each with its own IAsyncResult. Give each
        /// handle to EndSendPushNotification exactly once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendPushNotification(ZenreTix.Services86.Wcf.WcfPocketService.SendPushNotificationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services86.Wcf.WcfPocketService.SendPushNotificationResponse EndSendPushNotification(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRunAppointmentAlarmBroker(ZenreTix.Services86.Wcf.WcfPocketService.RunAppointmentAlarmBrokerRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Renaming this End method without its Begin partner leaves the pair unmatched, and WCF
        /// then rejects the whole contract when building its description.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfPocketService.RunAppointmentAlarmBrokerResponse EndRunAppointmentAlarmBroker(System.IAsyncResult result);
    }
}
