/*
 * Declares the wrapped SOAP request and response message contracts for seven pocket service
 * operations, each request deriving from SoWcfAuthenticatedRequest and each response from
 * SoWcfResponse. Every request class has three constructors: a parameterless one that leaves all
 * body fields at their defaults, one that only forwards the credentials and time zone headers to
 * the base class, and one that also fills every body field. Responses forward just the time zone
 * header, and four of them declare no body member, so their reply body is only the empty wrapper
 * element. All body members share one namespace and are sequenced by their Order values.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfPocketService
{
    /// <summary>
    /// The wrapper element's name and namespace are part of the XML that clients and service
    /// exchange, so WrapperName and WrapperNamespace must stay as they are for existing callers.
    /// </summary>
    [MessageContract(WrapperName = "GetPocketStartupData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPocketStartupDataRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order fixes the sequence inside the wrapper: Tables (0) is written before
        /// CurrentClientTime (1); changing either value or renaming a field changes the XML that
        /// existing clients produce.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string[] Tables;

        /// <summary>
        /// DateTime is a value type, so this member is never null; when never assigned it holds
        /// DateTime.MinValue.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public System.DateTime CurrentClientTime;

        public GetPocketStartupDataRequest()
        {
        }

        /// <summary>
        /// Forwards only the headers; Tables stays null and CurrentClientTime stays
        /// DateTime.MinValue until set.
        /// </summary>
        public GetPocketStartupDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference rather than a copy, so edits to that array before
        /// the message is serialized end up in the request.
        /// </summary>
        public GetPocketStartupDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] tables, System.DateTime currentClientTime) :
        base(soCredentials, timeZone)
        {
            this.Tables = tables;
            this.CurrentClientTime = currentClientTime;
        }
    }

    [MessageContract(WrapperName = "GetPocketStartupDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPocketStartupDataResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a single PocketStartupData object, not an array; it is null when the parameterless
        /// constructor is used and nothing assigns it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PocketStartupData Response;

        public GetPocketStartupDataResponse()
        {
        }

        public GetPocketStartupDataResponse(SoTimeZoneHeader timeZone, PocketStartupData response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "RegisterDeviceForPushNotification", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RegisterDeviceForPushNotificationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The whole PocketDeviceInfo object is the only body element; the same type comes back as
        /// an array in GetRegisteredDevicesResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PocketDeviceInfo DeviceInfo;

        public RegisterDeviceForPushNotificationRequest()
        {
        }

        public RegisterDeviceForPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        public RegisterDeviceForPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PocketDeviceInfo deviceInfo) :
        base(soCredentials, timeZone)
        {
            this.DeviceInfo = deviceInfo;
        }
    }

    /// <summary>
    /// Declares no body member, so the reply body is just the empty
    /// RegisterDeviceForPushNotificationResponse wrapper and only the time zone header reaches the
    /// base class.
    /// </summary>
    [MessageContract(WrapperName = "RegisterDeviceForPushNotificationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class RegisterDeviceForPushNotificationResponse : SoWcfResponse
    {
        public RegisterDeviceForPushNotificationResponse()
        {
        }

        public RegisterDeviceForPushNotificationResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetRegisteredDevices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetRegisteredDevicesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// An int, so a request built without the three-argument constructor carries AssociateId 0
        /// unless the field is set afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;

        public GetRegisteredDevicesRequest()
        {
        }

        public GetRegisteredDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        public GetRegisteredDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) :
        base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    [MessageContract(WrapperName = "GetRegisteredDevicesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetRegisteredDevicesResponse : SoWcfResponse
    {
        /// <summary>
        /// The element type matches RegisterDeviceForPushNotificationRequest.DeviceInfo, so each
        /// entry here has the same shape as a device sent for registration.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public PocketDeviceInfo[] Response;

        public GetRegisteredDevicesResponse()
        {
        }

        public GetRegisteredDevicesResponse(SoTimeZoneHeader timeZone, PocketDeviceInfo[] response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SetPushNotificationTagsForDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPushNotificationTagsForDeviceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// DeviceIdentifier is a plain string at Order 0, followed by Tags at Order 1; both stay
        /// null with the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string DeviceIdentifier;

        /// <summary>
        /// Tags is one string rather than an array, the same type that
        /// GetPushNotificationTagsForDeviceResponse.Response carries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Tags;

        public SetPushNotificationTagsForDeviceRequest()
        {
        }

        public SetPushNotificationTagsForDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        public SetPushNotificationTagsForDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string deviceIdentifier, string tags) :
        base(soCredentials, timeZone)
        {
            this.DeviceIdentifier = deviceIdentifier;
            this.Tags = tags;
        }
    }

    /// <summary>
    /// Like the other set and send responses in this namespace, this one has no body member and
    /// only passes the time zone header on.
    /// </summary>
    [MessageContract(WrapperName = "SetPushNotificationTagsForDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPushNotificationTagsForDeviceResponse : SoWcfResponse
    {
        public SetPushNotificationTagsForDeviceResponse()
        {
        }

        public SetPushNotificationTagsForDeviceResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "SetPushNotificationTagsForUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPushNotificationTagsForUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Same layout as the device variant except the target is an int AssociateId at Order 0
        /// instead of a device identifier string.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Tags;

        public SetPushNotificationTagsForUserRequest()
        {
        }

        public SetPushNotificationTagsForUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        public SetPushNotificationTagsForUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string tags) :
        base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Tags = tags;
        }
    }

    [MessageContract(WrapperName = "SetPushNotificationTagsForUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPushNotificationTagsForUserResponse : SoWcfResponse
    {
        public SetPushNotificationTagsForUserResponse()
        {
        }

        public SetPushNotificationTagsForUserResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetPushNotificationTagsForDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPushNotificationTagsForDeviceRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only the device identifier is sent; its Order 0 matches the position DeviceIdentifier
        /// has in SetPushNotificationTagsForDeviceRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string DeviceIdentifier;

        public GetPushNotificationTagsForDeviceRequest()
        {
        }

        public GetPushNotificationTagsForDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        public GetPushNotificationTagsForDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string deviceIdentifier) :
        base(soCredentials, timeZone)
        {
            this.DeviceIdentifier = deviceIdentifier;
        }
    }

    [MessageContract(WrapperName = "GetPushNotificationTagsForDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPushNotificationTagsForDeviceResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Response;

        public GetPushNotificationTagsForDeviceResponse()
        {
        }

        public GetPushNotificationTagsForDeviceResponse(SoTimeZoneHeader timeZone, string response) :
        base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SendPushNotification", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SendPushNotificationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateIds (Order 0) lists every recipient id in one array, and Message (Order 1) is a
        /// single PocketNotificationMessage sent alongside it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int[] AssociateIds;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public PocketNotificationMessage Message;

        public SendPushNotificationRequest()
        {
        }

        public SendPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both the id array and the message object are stored by reference without checks, so null
        /// or empty arrays pass through to the serializer unchanged.
        /// </summary>
        public SendPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, PocketNotificationMessage message) :
        base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
            this.Message = message;
        }
    }

    /// <summary>
    /// No body member: the reply is an empty wrapper, so this message contract returns no
    /// per-recipient outcome.
    /// </summary>
    [MessageContract(WrapperName = "SendPushNotificationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SendPushNotificationResponse : SoWcfResponse
    {
        public SendPushNotificationResponse()
        {
        }

        public SendPushNotificationResponse(SoTimeZoneHeader timeZone) :
        base(timeZone)
        {
        }
    }
}
