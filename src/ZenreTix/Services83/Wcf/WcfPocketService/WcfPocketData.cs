/*
 * Defines the wrapped WCF message contracts for a pocket service. It covers startup data,
 * registering devices for push notifications, listing registered devices, reading and setting push
 * tags per device or per user, and sending push notifications. Each operation pairs a request
 * class, derived from SoWcfAuthenticatedRequest and built from credentials and time-zone headers,
 * with a response class, derived from SoWcfResponse and built from the time-zone header plus at
 * most one result field. All body elements share one service namespace and appear in the sequence
 * their Order values set. The classes only carry data: ids are plain ints and tags plain strings,
 * and nothing here checks them.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPocketService
{
    [MessageContract(WrapperName="GetPocketStartupData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPocketStartupDataRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An array of table names. It is null after the empty or two-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string[] Tables;
        
        public GetPocketStartupDataRequest()
        {
        }
        
        public GetPocketStartupDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPocketStartupDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] tables) : 
                base(soCredentials, timeZone)
        {
            // Stores the caller's array reference without copying, so later changes to that array
            // show up in this request until it is serialized.
            this.Tables = tables;
        }
    }
    
    [MessageContract(WrapperName="GetPocketStartupDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPocketStartupDataResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The result is a single PocketStartupData object rather than an array, under its own
        /// response wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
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

    [MessageContract(WrapperName = "RegisterDeviceForPushNotification", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public partial class RegisterDeviceForPushNotificationRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Uses the same PocketDeviceInfo type that GetRegisteredDevicesResponse returns as an
        /// array, so a registered device and a listed device share one shape.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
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
            // Keeps the reference as given. A null DeviceInfo is not rejected here.
            this.DeviceInfo = deviceInfo;
        }
    }
    
    [MessageContract(WrapperName="RegisterDeviceForPushNotificationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class RegisterDeviceForPushNotificationResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Declares no body member, so the reply wrapper holds nothing from this class.
        /// </summary>
        public RegisterDeviceForPushNotificationResponse()
        {
        }
        
        public RegisterDeviceForPushNotificationResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "GetRegisteredDevices", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetRegisteredDevicesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An int, so it is 0 rather than absent when the three-argument constructor is not used.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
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
    
    [MessageContract(WrapperName="GetRegisteredDevicesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetRegisteredDevicesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of PocketDeviceInfo held by reference. It is null if never assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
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
    
    [MessageContract(WrapperName="SetPushNotificationTagsForDevice", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetPushNotificationTagsForDeviceRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 puts DeviceIdentifier before Tags (Order 1) inside the
        /// SetPushNotificationTagsForDevice wrapper. Both ends must keep that sequence.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public string DeviceIdentifier;
        
        /// <summary>
        /// Tags is one string, not an array, and nothing in this class splits or checks it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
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
            // Both values are stored as given, so null or empty strings pass through unchanged.
            this.Tags = tags;
        }
    }
    
    [MessageContract(WrapperName="SetPushNotificationTagsForDeviceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetPushNotificationTagsForDeviceResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Declares no body member, so the reply wrapper holds nothing from this class.
        /// </summary>
        public SetPushNotificationTagsForDeviceResponse()
        {
        }
        
        public SetPushNotificationTagsForDeviceResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName="SetPushNotificationTagsForUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetPushNotificationTagsForUserRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same two-field layout as the device variant, but the first element is an int AssociateId
        /// instead of a device string. It defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int AssociateId;
        
        /// <summary>
        /// Order 1 places Tags after AssociateId inside the SetPushNotificationTagsForUser wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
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
    
    [MessageContract(WrapperName="SetPushNotificationTagsForUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetPushNotificationTagsForUserResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Declares no body member, so the reply wrapper holds nothing from this class.
        /// </summary>
        public SetPushNotificationTagsForUserResponse()
        {
        }
        
        public SetPushNotificationTagsForUserResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [MessageContract(WrapperName="GetPushNotificationTagsForDevice", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPushNotificationTagsForDeviceRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The single input, a device identifier string of the same kind
        /// SetPushNotificationTagsForDeviceRequest sends at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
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
    
    [MessageContract(WrapperName="GetPushNotificationTagsForDeviceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetPushNotificationTagsForDeviceResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Tags come back as one string, matching the single string that
        /// SetPushNotificationTagsForDeviceRequest sends.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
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
    
    [MessageContract(WrapperName="SendPushNotification", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SendPushNotificationRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// An array of associate ids held by reference. Nothing here removes duplicates or rejects
        /// an empty or null array.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int[] AssociateIds;
        
        /// <summary>
        /// Order 1 places Message after AssociateIds, so one message object travels with the whole
        /// id list.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public PocketNotificationMessage Message;
        
        public SendPushNotificationRequest()
        {
        }
        
        public SendPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SendPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds, PocketNotificationMessage message) : 
                base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
            // Stores the message reference without copying. A null message is not rejected here.
            this.Message = message;
        }
    }
    
    [MessageContract(WrapperName="SendPushNotificationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SendPushNotificationResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Declares no body member, so the reply wrapper holds nothing from this class.
        /// </summary>
        public SendPushNotificationResponse()
        {
        }
        
        public SendPushNotificationResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
