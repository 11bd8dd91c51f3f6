/*
 * Declares the wrapped message contracts for the pocket client. These cover startup data, device
 * registration for push notifications, getting and setting notification tags per device or per
 * associate, sending notifications, and running the appointment alarm check. Each request derives
 * from SoWcfAuthenticatedRequest and can be built empty, with only the credentials and time-zone
 * headers, or with its body values as well. Each response derives from SoWcfResponse and takes the
 * time-zone header. Five responses have no body members and only acknowledge the call:
 * registration, both tag setters, sending and the alarm run. Device-level calls key on a string
 * DeviceIdentifier and user-level calls on an int AssociateId.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using ZenreTix.Services88.Wcf;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZenreTix.Services88.Wcf.WcfPocketService {
	/// <summary>
	/// Returns the pocket startup data.
	/// </summary>
	[MessageContract(WrapperName = "GetPocketStartupData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPocketStartupDataRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Tables (Order 0) is stored by reference, so edits to the caller's array before sending
		/// change which tables are requested.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string[] Tables;
		/// <summary>
		/// DateTime is a value type, so the two-argument constructor leaves this at
		/// DateTime.MinValue, and that value is still sent. The Kind of the value passed in is kept
		/// and affects how the serializer writes it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public DateTime CurrentClientTime;

		public GetPocketStartupDataRequest() : base() {}
		public GetPocketStartupDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Sets both body members. Only the array reference is stored, and the DateTime is copied
		/// by value.
		/// </summary>
		public GetPocketStartupDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] tables, DateTime currentClientTime) : base(soCredentials, timeZone) {
			this.Tables = tables;
			this.CurrentClientTime = currentClientTime;
		}
	}

	[MessageContract(WrapperName = "GetPocketStartupDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPocketStartupDataResponse : SoWcfResponse {
		/// <summary>
		/// Returns a single PocketStartupData object as the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public PocketStartupData Response;

		public GetPocketStartupDataResponse() : base() {}
		public GetPocketStartupDataResponse(SoTimeZoneHeader timeZone, PocketStartupData response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Register a device to allow receiving Push Notifications.
	/// </summary>
	[MessageContract(WrapperName = "RegisterDeviceForPushNotification", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RegisterDeviceForPushNotificationRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// DeviceInfo is the only body member, so the two-argument constructor produces a request
		/// with no device description.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public PocketDeviceInfo DeviceInfo;

		public RegisterDeviceForPushNotificationRequest() : base() {}
		public RegisterDeviceForPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public RegisterDeviceForPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PocketDeviceInfo deviceInfo) : base(soCredentials, timeZone) {
			this.DeviceInfo = deviceInfo;
		}
	}

	/// <summary>
	/// Has no body members: the empty wrapper only confirms that the registration call completed.
	/// </summary>
	[MessageContract(WrapperName = "RegisterDeviceForPushNotificationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RegisterDeviceForPushNotificationResponse : SoWcfResponse {
		public RegisterDeviceForPushNotificationResponse() : base() {}
		public RegisterDeviceForPushNotificationResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}

	/// <summary>
	/// Get all the registered devices for the specified associate.
	/// </summary>
	[MessageContract(WrapperName = "GetRegisteredDevices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetRegisteredDevicesRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// An int AssociateId that is left unset is sent as 0, not omitted.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int AssociateId;

		public GetRegisteredDevicesRequest() : base() {}
		public GetRegisteredDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public GetRegisteredDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : base(soCredentials, timeZone) {
			this.AssociateId = associateId;
		}
	}

	[MessageContract(WrapperName = "GetRegisteredDevicesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetRegisteredDevicesResponse : SoWcfResponse {
		/// <summary>
		/// Returns an array of PocketDeviceInfo, the same type the registration request sends,
		/// assigned by reference.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public PocketDeviceInfo[] Response;

		public GetRegisteredDevicesResponse() : base() {}
		public GetRegisteredDevicesResponse(SoTimeZoneHeader timeZone, PocketDeviceInfo[] response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Set the tags on the specified device.
	/// </summary>
	[MessageContract(WrapperName = "SetPushNotificationTagsForDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetPushNotificationTagsForDeviceRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// DeviceIdentifier (Order 0) precedes Tags (Order 1). Both are plain strings, and Tags
		/// travels as one string rather than an array, so this contract gives no structure to
		/// multiple tags.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string DeviceIdentifier;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Tags;

		public SetPushNotificationTagsForDeviceRequest() : base() {}
		public SetPushNotificationTagsForDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Sets both strings together. Neither value is checked or trimmed here.
		/// </summary>
		public SetPushNotificationTagsForDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string deviceIdentifier, string tags) : base(soCredentials, timeZone) {
			this.DeviceIdentifier = deviceIdentifier;
			this.Tags = tags;
		}
	}

	/// <summary>
	/// Empty body, acknowledging the device tag update without returning data.
	/// </summary>
	[MessageContract(WrapperName = "SetPushNotificationTagsForDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetPushNotificationTagsForDeviceResponse : SoWcfResponse {
		public SetPushNotificationTagsForDeviceResponse() : base() {}
		public SetPushNotificationTagsForDeviceResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}

	/// <summary>
	/// Set the tags on all devices for the specified user.
	/// </summary>
	[MessageContract(WrapperName = "SetPushNotificationTagsForUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetPushNotificationTagsForUserRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Same Tags string as the device variant, but addressed by AssociateId (Order 0). An unset
		/// id is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int AssociateId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Tags;

		public SetPushNotificationTagsForUserRequest() : base() {}
		public SetPushNotificationTagsForUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public SetPushNotificationTagsForUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string tags) : base(soCredentials, timeZone) {
			this.AssociateId = associateId;
			this.Tags = tags;
		}
	}

	/// <summary>
	/// Empty body, acknowledging the user-level tag update.
	/// </summary>
	[MessageContract(WrapperName = "SetPushNotificationTagsForUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SetPushNotificationTagsForUserResponse : SoWcfResponse {
		public SetPushNotificationTagsForUserResponse() : base() {}
		public SetPushNotificationTagsForUserResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}

	/// <summary>
	/// Get the tags on the specified device.
	/// </summary>
	[MessageContract(WrapperName = "GetPushNotificationTagsForDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPushNotificationTagsForDeviceRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The single body member. Left unset by the two-argument constructor, it is null and
		/// omitted from the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string DeviceIdentifier;

		public GetPushNotificationTagsForDeviceRequest() : base() {}
		public GetPushNotificationTagsForDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public GetPushNotificationTagsForDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string deviceIdentifier) : base(soCredentials, timeZone) {
			this.DeviceIdentifier = deviceIdentifier;
		}
	}

	[MessageContract(WrapperName = "GetPushNotificationTagsForDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetPushNotificationTagsForDeviceResponse : SoWcfResponse {
		/// <summary>
		/// Tags come back as one string, the same form the two setter requests send.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Response;

		public GetPushNotificationTagsForDeviceResponse() : base() {}
		public GetPushNotificationTagsForDeviceResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Sends the specified push notification for a device. A form may be specified for navigation after user clicks the pocket alert's "View" button.
	/// </summary>

	[MessageContract(WrapperName = "SendPushNotification", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SendPushNotificationRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// AssociateIds (Order 0) precede Message (Order 1). The array is stored by reference, so
		/// changes made by the caller before sending alter the recipient list.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] AssociateIds;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public PocketNotificationMessage Message;

		public SendPushNotificationRequest() : base() {}
		public SendPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Sets the recipients and the message together. Neither reference is copied.
		/// </summary>
		public SendPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, PocketNotificationMessage message) : base(soCredentials, timeZone) {
			this.AssociateIds = associateIds;
			this.Message = message;
		}
	}

	[MessageContract(WrapperName = "SendPushNotificationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SendPushNotificationResponse : SoWcfResponse {
		/// <summary>
		/// Empty body, acknowledging the send without per-recipient results.
		/// </summary>
		public SendPushNotificationResponse() : base() {}
		public SendPushNotificationResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}

	/// <summary>
	/// Checks appointment alarms, and sends out a Push Notification if an Appointment has exceeded its notification time.
	/// </summary>

	[MessageContract(WrapperName = "RunAppointmentAlarmBroker", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RunAppointmentAlarmBrokerRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Declares no body members. Both constructors only forward to the base, so the request
		/// carries nothing beyond its headers.
		/// </summary>
		public RunAppointmentAlarmBrokerRequest() : base() {}
		public RunAppointmentAlarmBrokerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
	}

	/// <summary>
	/// Empty body, signalling only that the alarm run returned.
	/// </summary>
	[MessageContract(WrapperName = "RunAppointmentAlarmBrokerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class RunAppointmentAlarmBrokerResponse : SoWcfResponse {
		public RunAppointmentAlarmBrokerResponse() : base() {}
		public RunAppointmentAlarmBrokerResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}
}
