/*
 * Defines wrapped WCF message contracts for push notifications: assigning a tag string to an
 * associate, reading the tag string for a device, and sending one message to a list of associates.
 * Requests extend SoWcfAuthenticatedRequest with credentials and time zone. Replies extend
 * SoWcfResponse, and only the device-tag reply carries a body value. Wrapper names follow the
 * operation name, with Response appended for replies, in one shared namespace.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfPocketService
{
    [MessageContract(WrapperName = "SetPushNotificationTagsForUser", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetPushNotificationTagsForUserRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// Tags is one string, not an array, and this contract defines no separator or format for
        /// it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Tags;

        public SetPushNotificationTagsForUserRequest()
        {
        }

        public SetPushNotificationTagsForUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both body members, which are sent in Order 0 then 1: the associate id first, then
        /// the tag string.
        /// </summary>
        public SetPushNotificationTagsForUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string tags) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Tags = tags;
        }
    }

    [MessageContract(WrapperName = "SetPushNotificationTagsForUserResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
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

    /// <summary>
    /// Keyed by a string device identifier rather than the int associate id used when setting tags.
    /// </summary>
    [MessageContract(WrapperName = "GetPushNotificationTagsForDevice", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPushNotificationTagsForDeviceRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    [MessageContract(WrapperName = "GetPushNotificationTagsForDeviceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPushNotificationTagsForDeviceResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns the tags as one string, the same form that SetPushNotificationTagsForUserRequest
        /// sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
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

    [MessageContract(WrapperName = "SendPushNotification", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SendPushNotificationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Stored as passed, so it may be null or empty; the whole list is paired with a single
        /// Message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] AssociateIds;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public PocketNotificationMessage Message;

        public SendPushNotificationRequest()
        {
        }

        public SendPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets recipients and message together; the two-argument overload leaves both null.
        /// </summary>
        public SendPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, PocketNotificationMessage message) : 
                base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
            this.Message = message;
        }
    }

    /// <summary>
    /// Has no body member, so the reply carries no per-recipient result.
    /// </summary>
    [MessageContract(WrapperName = "SendPushNotificationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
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
