/*
 * Message contracts for the pocket service. They cover fetching startup data for a list of tables,
 * registering devices for push notifications, listing an associate's registered devices, reading
 * and setting push notification tags per device or per user, sending a notification to several
 * associates, and running the appointment alarm broker. Requests pass the credentials and
 * time-zone headers to SoWcfAuthenticatedRequest, and responses pass the time-zone header to
 * SoWcfResponse. Only GetPocketStartupData, GetRegisteredDevices and
 * GetPushNotificationTagsForDevice return a body; the other replies are empty wrappers. Requests
 * with two members fix their element sequence with Order 0 and 1 inside the wrapper, and both ends
 * must match it.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfPocketService
{
    /// <summary>
    /// Defines a request message to GetPocketStartupData
    /// </summary>
    [MessageContract(WrapperName = "GetPocketStartupData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetPocketStartupDataRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves Tables null and CurrentClientTime at default(DateTime), which is
        /// DateTime.MinValue; the two-argument constructor does the same.
        /// </summary>
        public GetPocketStartupDataRequest() { }

        public GetPocketStartupDataRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// The four-argument form is the only one that fills the body; the table names and client
        /// time are stored exactly as passed.
        /// </summary>
        public GetPocketStartupDataRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string[] tables,
            System.DateTime currentClientTime) : base(soCredentials, timeZone)
        {
            // The array is stored by reference, so any change made to it before the message is
            // serialized is sent too.
            this.Tables = tables;
            // The time is stored without conversion, so its Kind (Utc, Local or Unspecified)
            // decides whether an offset or zone marker is written with it.
            this.CurrentClientTime = currentClientTime;
        }

        /// <summary>
        /// Order = 0 puts the table names first. A null array and an empty one are distinct values
        /// and reach the serializer unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] Tables;

        /// <summary>
        /// Order = 1 follows Tables. Being a value type, it is always written, so an unset time
        /// goes out as DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public System.DateTime CurrentClientTime;
    }

    /// <summary>
    /// Contains the return value of a GetPocketStartupData request
    /// </summary>
    [MessageContract(WrapperName = "GetPocketStartupDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetPocketStartupDataResponse : SoWcfResponse
    {
        public GetPocketStartupDataResponse() { }

        /// <summary>
        /// Stores the PocketStartupData as passed; the parameterless constructor leaves it null.
        /// </summary>
        public GetPocketStartupDataResponse(SoTimeZoneHeader timeZone, PocketStartupData response) : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// No IsNullable attribute, so under XmlSerializer a null Response is omitted from the
        /// body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PocketStartupData Response;

    }

    /// <summary>
    /// Defines a request message to RegisterDeviceForPushNotification
    /// </summary>
    [MessageContract(WrapperName = "RegisterDeviceForPushNotification", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class RegisterDeviceForPushNotificationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Both shorter constructors leave DeviceInfo null; only the three-argument form sets it.
        /// </summary>
        public RegisterDeviceForPushNotificationRequest() { }

        public RegisterDeviceForPushNotificationRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public RegisterDeviceForPushNotificationRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            PocketDeviceInfo deviceInfo) : base(soCredentials, timeZone)
        {
            this.DeviceInfo = deviceInfo;
        }

        /// <summary>
        /// The same PocketDeviceInfo type is returned in bulk by GetRegisteredDevicesResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PocketDeviceInfo DeviceInfo;
    }

    /// <summary>
    /// Closing response to RegisterDeviceForPushNotification requests
    /// </summary>
    [MessageContract(WrapperName = "RegisterDeviceForPushNotificationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class RegisterDeviceForPushNotificationResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty reply: with no body member, the wrapper element carries nothing beyond what
        /// SoWcfResponse adds.
        /// </summary>
        public RegisterDeviceForPushNotificationResponse() { }

        public RegisterDeviceForPushNotificationResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

    /// <summary>
    /// Defines a request message to GetRegisteredDevices
    /// </summary>
    [MessageContract(WrapperName = "GetRegisteredDevices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetRegisteredDevicesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Leaves AssociateId at 0, as the two-argument constructor does.
        /// </summary>
        public GetRegisteredDevicesRequest() { }

        public GetRegisteredDevicesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetRegisteredDevicesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }

        /// <summary>
        /// An int is never null and is always written, so an unassigned AssociateId is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AssociateId;
    }

    /// <summary>
    /// Contains the return value of a GetRegisteredDevices request
    /// </summary>
    [MessageContract(WrapperName = "GetRegisteredDevicesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetRegisteredDevicesResponse : SoWcfResponse
    {
        public GetRegisteredDevicesResponse() { }

        /// <summary>
        /// Stores the array as given, without copying it; null and empty stay distinct.
        /// </summary>
        public GetRegisteredDevicesResponse(SoTimeZoneHeader timeZone, PocketDeviceInfo[] response) : base(timeZone)
        {
            this.Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public PocketDeviceInfo[] Response;

    }

    /// <summary>
    /// Defines a request message to SetPushNotificationTagsForDevice
    /// </summary>
    [MessageContract(WrapperName = "SetPushNotificationTagsForDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SetPushNotificationTagsForDeviceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Both shorter constructors leave DeviceIdentifier and Tags null.
        /// </summary>
        public SetPushNotificationTagsForDeviceRequest() { }

        public SetPushNotificationTagsForDeviceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Parameters follow the Order values: the device identifier first, then the tags string.
        /// </summary>
        public SetPushNotificationTagsForDeviceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string deviceIdentifier,
            string tags) : base(soCredentials, timeZone)
        {
            this.DeviceIdentifier = deviceIdentifier;
            // Tags is one string stored unchanged; this contract does no splitting or validation
            // of it.
            this.Tags = tags;
        }

        /// <summary>
        /// Order = 0 puts the device identifier before Tags in the wrapped body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string DeviceIdentifier;

        /// <summary>
        /// Order = 1. The member name matches SetPushNotificationTagsForUserRequest, but it sits
        /// under a different wrapper, so the two stay separate on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Tags;
    }

    /// <summary>
    /// Closing response to SetPushNotificationTagsForDevice requests
    /// </summary>
    [MessageContract(WrapperName = "SetPushNotificationTagsForDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SetPushNotificationTagsForDeviceResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty reply with no body member.
        /// </summary>
        public SetPushNotificationTagsForDeviceResponse() { }

        public SetPushNotificationTagsForDeviceResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

    /// <summary>
    /// Defines a request message to SetPushNotificationTagsForUser
    /// </summary>
    [MessageContract(WrapperName = "SetPushNotificationTagsForUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SetPushNotificationTagsForUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Both shorter constructors leave AssociateId at 0 and Tags null.
        /// </summary>
        public SetPushNotificationTagsForUserRequest() { }

        public SetPushNotificationTagsForUserRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// Identifies the target by associate id instead of device identifier, with Tags second as
        /// in the device variant.
        /// </summary>
        public SetPushNotificationTagsForUserRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int associateId,
            string tags) : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Tags = tags;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// Order = 1 keeps Tags after AssociateId; null Tags and an empty string remain distinct.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Tags;
    }

    /// <summary>
    /// Closing response to SetPushNotificationTagsForUser requests
    /// </summary>
    [MessageContract(WrapperName = "SetPushNotificationTagsForUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SetPushNotificationTagsForUserResponse : SoWcfResponse
    {
        public SetPushNotificationTagsForUserResponse() { }

        public SetPushNotificationTagsForUserResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

    /// <summary>
    /// Defines a request message to GetPushNotificationTagsForDevice
    /// </summary>
    [MessageContract(WrapperName = "GetPushNotificationTagsForDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetPushNotificationTagsForDeviceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Both shorter constructors leave DeviceIdentifier null.
        /// </summary>
        public GetPushNotificationTagsForDeviceRequest() { }

        public GetPushNotificationTagsForDeviceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetPushNotificationTagsForDeviceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string deviceIdentifier) : base(soCredentials, timeZone)
        {
            // Stored unchanged; this is the same identifier string that
            // SetPushNotificationTagsForDeviceRequest takes first.
            this.DeviceIdentifier = deviceIdentifier;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string DeviceIdentifier;
    }

    /// <summary>
    /// Contains the return value of a GetPushNotificationTagsForDevice request
    /// </summary>
    [MessageContract(WrapperName = "GetPushNotificationTagsForDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class GetPushNotificationTagsForDeviceResponse : SoWcfResponse
    {
        public GetPushNotificationTagsForDeviceResponse() { }

        /// <summary>
        /// The tags come back as one string, the same shape that
        /// SetPushNotificationTagsForDeviceRequest sends.
        /// </summary>
        public GetPushNotificationTagsForDeviceResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }

        /// <summary>
        /// Left null by the parameterless constructor. With no IsNullable attribute, XmlSerializer
        /// omits it in that case.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Response;
    }

    /// <summary>
    /// Defines a request message to SendPushNotification
    /// </summary>
    [MessageContract(WrapperName = "SendPushNotification", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SendPushNotificationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Both shorter constructors leave AssociateIds and Message null.
        /// </summary>
        public SendPushNotificationRequest() { }

        public SendPushNotificationRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        /// <summary>
        /// One message goes with a list of associate ids; the ids come first in the body, then the
        /// message.
        /// </summary>
        public SendPushNotificationRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int[] associateIds,
            PocketNotificationMessage message) : base(soCredentials, timeZone)
        {
            // Stores the array reference as given, so duplicates or an empty array pass through
            // unchanged.
            this.AssociateIds = associateIds;
            this.Message = message;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] AssociateIds;

        /// <summary>
        /// Order = 1 places the message after AssociateIds in the wrapped body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public PocketNotificationMessage Message;
    }

    /// <summary>
    /// Closing response to SendPushNotification requests
    /// </summary>
    [MessageContract(WrapperName = "SendPushNotificationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class SendPushNotificationResponse : SoWcfResponse
    {
        public SendPushNotificationResponse() { }

        public SendPushNotificationResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

    /// <summary>
    /// Defines a request message to RunAppointmentAlarmBroker
    /// </summary>
    [MessageContract(WrapperName = "RunAppointmentAlarmBroker", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class RunAppointmentAlarmBrokerRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No body members, so the wrapped body is an empty RunAppointmentAlarmBroker element and
        /// the request carries only what the base adds.
        /// </summary>
        public RunAppointmentAlarmBrokerRequest() { }

        public RunAppointmentAlarmBrokerRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

    }

    /// <summary>
    /// Closing response to RunAppointmentAlarmBroker requests
    /// </summary>
    [MessageContract(WrapperName = "RunAppointmentAlarmBrokerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public partial class RunAppointmentAlarmBrokerResponse : SoWcfResponse
    {
        /// <summary>
        /// Empty reply as well; it carries no result from the run.
        /// </summary>
        public RunAppointmentAlarmBrokerResponse() { }

        public RunAppointmentAlarmBrokerResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

    }

}
