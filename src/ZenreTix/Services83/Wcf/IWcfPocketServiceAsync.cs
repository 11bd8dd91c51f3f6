/*
 * Declares the asynchronous Begin/End form of the Pocket contract, one pair for each of the seven
 * synchronous operations. It shares Name, Namespace and ConfigurationName with the synchronous
 * interface, so each Begin method maps to the operation named by dropping its Begin prefix. For
 * example, BeginSendPushNotification reaches SendPushNotification with the same request and
 * response types.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf {
    [ServiceContractAttribute(Name="Pocket", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfPocketService")]
    internal interface IWcfPocketServiceAsync
    {
        /// <summary>
        /// The callback runs when the reply is ready, and asyncState comes back in
        /// IAsyncResult.AsyncState. The response is only available by calling the matching End,
        /// inside or after that callback.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPocketStartupData(ZenreTix.Services83.Wcf.WcfPocketService.GetPocketStartupDataRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRegisterDeviceForPushNotification(ZenreTix.Services83.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetRegisteredDevices(ZenreTix.Services83.Wcf.WcfPocketService.GetRegisteredDevicesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPushNotificationTagsForDevice(ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(System.IAsyncResult result);
        
        /// <summary>
        /// The IAsyncResult from BeginSetPushNotificationTagsForUser must go to
        /// EndSetPushNotificationTagsForUser only, not to the device variant. Each Begin result
        /// identifies its own call.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetPushNotificationTagsForUser(ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPushNotificationTagsForDevice(ZenreTix.Services83.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSendPushNotification(ZenreTix.Services83.Wcf.WcfPocketService.SendPushNotificationRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End blocks until the reply arrives and throws any failure of the call. It must be called
        /// once for each BeginSendPushNotification.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfPocketService.SendPushNotificationResponse EndSendPushNotification(System.IAsyncResult result);
    }
}
