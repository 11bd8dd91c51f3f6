/*
 * Declares the Begin/End form of the Pocket contract, so callers can start each Pocket operation
 * without blocking and complete it later. It reuses the name, namespace and configuration name of
 * IWcfPocketService, and because WCF strips the Begin prefix, every pair here maps onto the
 * blocking operation with the same suffix. The interface is internal, so only this assembly can
 * build channels over it.
 */
#pragma warning disable CS2008 // No directory found
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace ZenreTix.Services85.Wcf
{
    using System;
    using ZenreTix.Services85.Wcf;
    using System.ServiceModel;
    
    /// <summary>
    /// Async methods for service  PocketService
    /// </summary>
    [ServiceContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfPocketService", Name="Pocket")]
    internal interface IWcfPocketServiceAsync
    {
        /// <summary>
        /// With AsyncPattern set, this operation is named GetPocketStartupData, which is the same
        /// operation the blocking contract declares. The final AsyncCallback and object parameters
        /// are required for WCF to accept the pair.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPocketStartupData(ZenreTix.Services85.Wcf.WcfPocketService.GetPocketStartupDataRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// This End method has no attribute. WCF links it to BeginGetPocketStartupData by name, and
        /// it blocks if the call has not finished yet.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(System.IAsyncResult result);

        /// <summary>
        /// The callback runs when the reply arrives, possibly on another thread. It receives the
        /// same IAsyncResult that should then be passed to EndRegisterDeviceForPushNotification.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginRegisterDeviceForPushNotification(ZenreTix.Services85.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetRegisteredDevices(ZenreTix.Services85.Wcf.WcfPocketService.GetRegisteredDevicesRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(System.IAsyncResult result);

        /// <summary>
        /// Setting tags for a device and reading them back are two independent pairs. A read
        /// started before this pair's End call returns is not ordered after the write.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetPushNotificationTagsForDevice(ZenreTix.Services85.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSetPushNotificationTagsForUser(ZenreTix.Services85.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(System.IAsyncResult result);

        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginGetPushNotificationTagsForDevice(ZenreTix.Services85.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Errors from the service surface here as exceptions rather than from the Begin call.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(System.IAsyncResult result);

        /// <summary>
        /// asyncState is handed back untouched through IAsyncResult.AsyncState, so the caller can
        /// use it to tell concurrent sends apart in a shared callback.
        /// </summary>
        [OperationContract(AsyncPattern=true)]
        System.IAsyncResult BeginSendPushNotification(ZenreTix.Services85.Wcf.WcfPocketService.SendPushNotificationRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfPocketService.SendPushNotificationResponse EndSendPushNotification(System.IAsyncResult result);
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS2008 // No directory found
