/*
 * Defines the wrapped request and response message contracts for four pocket-device operations:
 * getting startup data, registering a device for push notifications, listing the registered
 * devices for an associate id, and setting push tags on a device. Each request derives from
 * SoWcfAuthenticatedRequest and passes its credentials and time zone headers to that base type.
 * Each response derives from SoWcfResponse and passes it only the time zone header. WCF serializes
 * the public body fields of each contract inside a wrapper element. A request's wrapper is named
 * after its operation, and the matching response's wrapper adds "Response" to that name.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfPocketService
{
    /// <summary>
    /// With IsWrapped true, Tables is sent as a child of a GetPocketStartupData element in the
    /// shared service namespace. The response's wrapper name and namespace have to match what the
    /// other end expects, so changing either one breaks the wire contract.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPocketStartupData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPocketStartupDataRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The constructor stores the caller's array reference and does not copy it. Any change the
        /// caller makes to that array before sending therefore shows up in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string[] Tables;

        /// <summary>
        /// Leaves Tables null and the base type constructed without headers. The public fields must
        /// be assigned afterwards for the request to carry anything.
        /// </summary>
        public GetPocketStartupDataRequest()
        {
        }

        /// <summary>
        /// Only the headers reach the base type, and Tables stays null. A request built this way
        /// sends no table names unless the field is set later.
        /// </summary>
        public GetPocketStartupDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetPocketStartupDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] tables)
                : base(soCredentials, timeZone)
        {
            this.Tables = tables;
        }
    }

    /// <summary>
    /// The result travels as a single body member named Response inside the
    /// GetPocketStartupDataResponse wrapper. Its base type receives a time zone header but no
    /// credentials.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetPocketStartupDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPocketStartupDataResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PocketStartupData Response;

        public GetPocketStartupDataResponse()
        {
        }

        public GetPocketStartupDataResponse(SoTimeZoneHeader timeZone, PocketStartupData response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// DeviceInfo is the only body member, and it holds one PocketDeviceInfo rather than an array.
    /// With the two-argument constructor it stays null.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RegisterDeviceForPushNotification", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RegisterDeviceForPushNotificationRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PocketDeviceInfo DeviceInfo;

        public RegisterDeviceForPushNotificationRequest()
        {
        }

        public RegisterDeviceForPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public RegisterDeviceForPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PocketDeviceInfo deviceInfo)
                : base(soCredentials, timeZone)
        {
            this.DeviceInfo = deviceInfo;
        }
    }

    /// <summary>
    /// Declares no body member of its own, so apart from whatever SoWcfResponse contributes, the
    /// reply is only its wrapper element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "RegisterDeviceForPushNotificationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class RegisterDeviceForPushNotificationResponse : SoWcfResponse
    {
        public RegisterDeviceForPushNotificationResponse()
        {
        }

        public RegisterDeviceForPushNotificationResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRegisteredDevices", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetRegisteredDevicesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId is an int, so the two-argument constructor leaves it at 0. That 0 is
        /// serialized like any other value; it is not an absent element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;

        public GetRegisteredDevicesRequest()
        {
        }

        public GetRegisteredDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public GetRegisteredDevicesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId)
                : base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// The devices come back as an array in Response. That array is null when the response is built
    /// with the parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetRegisteredDevicesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetRegisteredDevicesResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PocketDeviceInfo[] Response;

        public GetRegisteredDevicesResponse()
        {
        }

        public GetRegisteredDevicesResponse(SoTimeZoneHeader timeZone, PocketDeviceInfo[] response)
                : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The Order values put DeviceIdentifier at 0 and Tags at 1, so the body lists them in that
    /// order. Swapping the values changes the element sequence a peer reads.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPushNotificationTagsForDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPushNotificationTagsForDeviceRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string DeviceIdentifier;

        /// <summary>
        /// Tags is one string, not an array, so the contract itself places no structure on how
        /// several tags are combined.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Tags;

        public SetPushNotificationTagsForDeviceRequest()
        {
        }

        public SetPushNotificationTagsForDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                : base(soCredentials, timeZone)
        {
        }

        public SetPushNotificationTagsForDeviceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string deviceIdentifier, string tags)
                : base(soCredentials, timeZone)
        {
            this.DeviceIdentifier = deviceIdentifier;
            this.Tags = tags;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetPushNotificationTagsForDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPushNotificationTagsForDeviceResponse : SoWcfResponse
    {
        /// <summary>
        /// Like RegisterDeviceForPushNotificationResponse, this reply has no body member of its
        /// own, so only its wrapper and the base content are sent.
        /// </summary>
        public SetPushNotificationTagsForDeviceResponse()
        {
        }

        public SetPushNotificationTagsForDeviceResponse(SoTimeZoneHeader timeZone)
                : base(timeZone)
        {
        }
    }
}
