namespace ZenreTix.Services87.Wcf
{
	/// <summary>
	/// Declarasjon of Wcf web services for Pocket.
	/// </summary>
	[WsdlDocumentation("Declaration of Wcf web services for Pocket")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfPocketService", Name="Pocket", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
	public interface IWcfPocketService
	{
		/// <summary>
		/// An empty documentation string leaves this operation without a description in the
		/// generated WSDL.
		/// </summary>
		[WsdlDocumentation("")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPocketService.GetPocketStartupDataResponse GetPocketStartupData(
			ZenreTix.Services87.Wcf.WcfPocketService.GetPocketStartupDataRequest request);

		/// <summary>
		/// Register a device that should receive push notifications when notable events occour
		/// </summary>
		[WsdlDocumentation("Register a device that should receive push notifications when notable events occour")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPocketService.RegisterDeviceForPushNotificationResponse RegisterDeviceForPushNotification(
			ZenreTix.Services87.Wcf.WcfPocketService.RegisterDeviceForPushNotificationRequest request);

		/// <summary>
		/// Retrieve all registered devices for an associate
		/// </summary>
		[WsdlDocumentation("Retrieve all registered devices for an associate")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPocketService.GetRegisteredDevicesResponse GetRegisteredDevices(
			ZenreTix.Services87.Wcf.WcfPocketService.GetRegisteredDevicesRequest request);

		/// <summary>
		/// Specify what kind of notification events a device should receive push notifications for
		/// </summary>
		[WsdlDocumentation("Specify what kind of notification events a device should receive push notifications for")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceResponse SetPushNotificationTagsForDevice(
			ZenreTix.Services87.Wcf.WcfPocketService.SetPushNotificationTagsForDeviceRequest request);

		/// <summary>
		/// Specify what kind of notification events a user should receive push notifications for.  This will update all registerred devices for this user.
		/// </summary>
		[WsdlDocumentation("Specify what kind of notification events a user should receive push notifications for.  This will update all registerred devices for this user.")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPocketService.SetPushNotificationTagsForUserResponse SetPushNotificationTagsForUser(
			ZenreTix.Services87.Wcf.WcfPocketService.SetPushNotificationTagsForUserRequest request);

		/// <summary>
		/// Retrieve current tag value for a device
		/// </summary>
		[WsdlDocumentation("Retrieve current tag value for a device")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceResponse GetPushNotificationTagsForDevice(
			ZenreTix.Services87.Wcf.WcfPocketService.GetPushNotificationTagsForDeviceRequest request);

		/// <summary>
		/// Send a push notification to one or more associates
		/// </summary>
		[WsdlDocumentation("Send a push notification to one or more associates")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPocketService.SendPushNotificationResponse SendPushNotification(
			ZenreTix.Services87.Wcf.WcfPocketService.SendPushNotificationRequest request);

		/// <summary>
		/// Execute the AppointmentAlarmBroker once
		/// </summary>
		[WsdlDocumentation("Execute the AppointmentAlarmBroker once")]
		[System.ServiceModel.OperationContractAttribute()]
		ZenreTix.Services87.Wcf.WcfPocketService.RunAppointmentAlarmBrokerResponse RunAppointmentAlarmBroker(
			ZenreTix.Services87.Wcf.WcfPocketService.RunAppointmentAlarmBrokerRequest request);
	}
}
