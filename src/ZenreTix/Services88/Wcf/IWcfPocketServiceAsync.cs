/*
 * Declares an asynchronous Begin/End form of the Pocket service contract, using WCF's IAsyncResult
 * pattern. Each operation is split into two halves. The Begin half carries the OperationContract
 * and sends the request wrapper. The End half takes the IAsyncResult that Begin returned and
 * yields the matching response wrapper, or throws the error the call produced. Every Begin call
 * therefore needs a matching End call before its result or failure can be seen.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services;


namespace ZenreTix.Services88.Wcf
{
    #region IWcfPocketServiceAsync

    /// <summary>
    /// Name and Namespace fix the contract's identity on the wire. WCF builds each default action
    /// from these plus the operation name, which it takes from the Begin method with the prefix
    /// removed, so changing either one stops the messages matching the service.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Name = "Pocket", ConfigurationName = "WcfPocketService")]
    internal interface IWcfPocketServiceAsync
    {
        /// <summary>
        /// AsyncPattern = true makes WCF look for EndGetPocketStartupData by name. Both halves must
        /// therefore keep the same suffix, and the End method takes no attribute of its own.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPocketStartupData(WcfPocketService.GetPocketStartupDataRequest request, AsyncCallback callback, object asyncState);
        WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginRegisterDeviceForPushNotification(WcfPocketService.RegisterDeviceForPushNotificationRequest request, AsyncCallback callback, object asyncState);
        WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetRegisteredDevices(WcfPocketService.GetRegisteredDevicesRequest request, AsyncCallback callback, object asyncState);
        WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetPushNotificationTagsForDevice(WcfPocketService.SetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState);
        WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetPushNotificationTagsForUser(WcfPocketService.SetPushNotificationTagsForUserRequest request, AsyncCallback callback, object asyncState);
        WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPushNotificationTagsForDevice(WcfPocketService.GetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState);
        WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(System.IAsyncResult result);

        /// <summary>
        /// The callback runs once the reply or a failure arrives. asyncState is handed back through
        /// IAsyncResult.AsyncState and is not sent to the service.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSendPushNotification(WcfPocketService.SendPushNotificationRequest request, AsyncCallback callback, object asyncState);
        WcfPocketService.SendPushNotificationResponse EndSendPushNotification(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginRunAppointmentAlarmBroker(WcfPocketService.RunAppointmentAlarmBrokerRequest request, AsyncCallback callback, object asyncState);
        WcfPocketService.RunAppointmentAlarmBrokerResponse EndRunAppointmentAlarmBroker(System.IAsyncResult result);
    }

    #endregion
}
