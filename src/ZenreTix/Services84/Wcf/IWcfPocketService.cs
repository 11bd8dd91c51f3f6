/*
 * Declares the Pocket service contract in two shapes for the same seven operations. One is a
 * public synchronous interface, where each method sends one request object and waits for one
 * response object. The other is an internal Begin/End interface for non-blocking calls. Identical
 * Namespace, Name and ConfigurationName values on both make WCF treat them as the same contract on
 * the wire and bind them to the same endpoint configuration entry.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf
{
	/// <summary>
	/// Name "Pocket" sets the portType name and the middle of each default action, so
	/// RegisterDeviceForPushNotification is addressed as the namespace followed by
	/// /Pocket/RegisterDeviceForPushNotification.
	/// </summary>
	[ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfPocketService", Name = "Pocket")]
	[WsdlDocumentation("Declaration of Wcf web services for Pocket")]
	public interface IWcfPocketService
	{
		/// <summary>
		/// OperationContract without IsOneWay makes each of these operations request-reply. Even
		/// operations whose response carries little still block the caller until the reply or a
		/// fault comes back.
		/// </summary>
		[OperationContract]
		[WsdlDocumentation("")]
		WcfPocketService.GetPocketStartupDataResponse GetPocketStartupData(WcfPocketService.GetPocketStartupDataRequest request);

		[OperationContract]
		[WsdlDocumentation("Register a device that should receive push notifications when notable events occour")]
		WcfPocketService.RegisterDeviceForPushNotificationResponse RegisterDeviceForPushNotification(WcfPocketService.RegisterDeviceForPushNotificationRequest request);

		[OperationContract]
		[WsdlDocumentation("Retrieve all registered devices for an associate")]
		WcfPocketService.GetRegisteredDevicesResponse GetRegisteredDevices(WcfPocketService.GetRegisteredDevicesRequest request);

		[OperationContract]
		[WsdlDocumentation("Specify what kind of notification events a device should receive push notifications for")]
		WcfPocketService.SetPushNotificationTagsForDeviceResponse SetPushNotificationTagsForDevice(WcfPocketService.SetPushNotificationTagsForDeviceRequest request);

		[OperationContract]
		[WsdlDocumentation("Specify what kind of notification events a user should receive push notifications for.  This will update all registerred devices for this user.")]
		WcfPocketService.SetPushNotificationTagsForUserResponse SetPushNotificationTagsForUser(WcfPocketService.SetPushNotificationTagsForUserRequest request);

		[OperationContract]
		[WsdlDocumentation("Retrieve current tag value for a device")]
		WcfPocketService.GetPushNotificationTagsForDeviceResponse GetPushNotificationTagsForDevice(WcfPocketService.GetPushNotificationTagsForDeviceRequest request);

		[OperationContract]
		[WsdlDocumentation("Send a push notification to one or more associates")]
		WcfPocketService.SendPushNotificationResponse SendPushNotification(WcfPocketService.SendPushNotificationRequest request);
	}
	/// <summary>
	/// The asynchronous interface is internal, so only code in this assembly can build a channel
	/// over it. Its attribute values must stay in step with those on the public interface above.
	/// </summary>
	[ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfPocketService", Name = "Pocket")]
	internal interface IWcfPocketServiceAsync
	{
		/// <summary>
		/// WCF pairs this Begin method with EndGetPocketStartupData by name. The callback fires on
		/// completion and may run before Begin returns when CompletedSynchronously is true.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetPocketStartupData(WcfPocketService.GetPocketStartupDataRequest request, AsyncCallback callback, object asyncState);

		WcfPocketService.GetPocketStartupDataResponse EndGetPocketStartupData(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginRegisterDeviceForPushNotification(WcfPocketService.RegisterDeviceForPushNotificationRequest request, AsyncCallback callback, object asyncState);

		WcfPocketService.RegisterDeviceForPushNotificationResponse EndRegisterDeviceForPushNotification(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetRegisteredDevices(WcfPocketService.GetRegisteredDevicesRequest request, AsyncCallback callback, object asyncState);

		WcfPocketService.GetRegisteredDevicesResponse EndGetRegisteredDevices(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSetPushNotificationTagsForDevice(WcfPocketService.SetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState);

		WcfPocketService.SetPushNotificationTagsForDeviceResponse EndSetPushNotificationTagsForDevice(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSetPushNotificationTagsForUser(WcfPocketService.SetPushNotificationTagsForUserRequest request, AsyncCallback callback, object asyncState);

		WcfPocketService.SetPushNotificationTagsForUserResponse EndSetPushNotificationTagsForUser(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginGetPushNotificationTagsForDevice(WcfPocketService.GetPushNotificationTagsForDeviceRequest request, AsyncCallback callback, object asyncState);

		WcfPocketService.GetPushNotificationTagsForDeviceResponse EndGetPushNotificationTagsForDevice(IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		IAsyncResult BeginSendPushNotification(WcfPocketService.SendPushNotificationRequest request, AsyncCallback callback, object asyncState);

		/// <summary>
		/// Calling EndSendPushNotification is what completes the call. A fault from the service, or
		/// a timeout, surfaces here, so skipping this call hides whether the send failed.
		/// </summary>
		WcfPocketService.SendPushNotificationResponse EndSendPushNotification(IAsyncResult result);
	}
}
