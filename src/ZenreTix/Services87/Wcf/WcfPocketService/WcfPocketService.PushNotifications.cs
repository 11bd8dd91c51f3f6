/*
 * Defines wrapped WCF message contracts for push-notification operations: listing the devices
 * registered for an associate, setting tags per device or per user, reading a device's tags,
 * sending a notification to several associates, and running the appointment alarm broker. Requests
 * derive from SoWcfAuthenticatedRequest and pass credentials and time zone to its constructor.
 * Responses derive from SoWcfResponse and pass only the time zone. Four of the six responses carry
 * no body member, so their wrapper holds nothing declared here.
 */
namespace ZenreTix.Services87.Wcf.WcfPocketService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRegisteredDevices", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetRegisteredDevicesRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateId selects whose registered devices are listed. It stays 0 when the
        /// two-argument constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AssociateId;

        public GetRegisteredDevicesRequest()
        {
        }
        
        public GetRegisteredDevicesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetRegisteredDevicesRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRegisteredDevicesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetRegisteredDevicesResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// Devices come back as a PocketDeviceInfo array, so one reply can describe several
        /// devices.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PocketDeviceInfo[] Response;

        public GetRegisteredDevicesResponse()
        {
        }
        
        public GetRegisteredDevicesResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, PocketDeviceInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPushNotificationTagsForDevice", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetPushNotificationTagsForDeviceRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The device is chosen by a string identifier. Tags is a single string rather than a list,
        /// so any separation between individual tags has to be carried inside that string.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string DeviceIdentifier;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Tags;

        public SetPushNotificationTagsForDeviceRequest()
        {
        }
        
        public SetPushNotificationTagsForDeviceRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The identifier and tags are set after the base constructor; with the two-argument
        /// overload both stay null.
        /// </summary>
        public SetPushNotificationTagsForDeviceRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string deviceIdentifier, string tags) : 
                base(soCredentials, timeZone)
        {
            this.DeviceIdentifier = deviceIdentifier;
            this.Tags = tags;
        }
    }

    /// <summary>
    /// This reply has no body member, so no field declared here confirms whether the tags were
    /// stored.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPushNotificationTagsForDeviceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetPushNotificationTagsForDeviceResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        public SetPushNotificationTagsForDeviceResponse()
        {
        }
        
        public SetPushNotificationTagsForDeviceResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPushNotificationTagsForUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetPushNotificationTagsForUserRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This takes the same Tags string as the device variant, but the target is an associate
        /// chosen by integer id at Order=0.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AssociateId;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Tags;

        public SetPushNotificationTagsForUserRequest()
        {
        }
        
        public SetPushNotificationTagsForUserRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The two-argument overload instead leaves AssociateId at 0 and Tags null.
        /// </summary>
        public SetPushNotificationTagsForUserRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int associateId, string tags) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Tags = tags;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPushNotificationTagsForUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetPushNotificationTagsForUserResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        public SetPushNotificationTagsForUserResponse()
        {
        }
        
        public SetPushNotificationTagsForUserResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPushNotificationTagsForDevice", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPushNotificationTagsForDeviceRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This takes the same string identifier that SetPushNotificationTagsForDeviceRequest uses,
        /// and it is the only body member of this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string DeviceIdentifier;

        public GetPushNotificationTagsForDeviceRequest()
        {
        }
        
        public GetPushNotificationTagsForDeviceRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetPushNotificationTagsForDeviceRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string deviceIdentifier) : 
                base(soCredentials, timeZone)
        {
            this.DeviceIdentifier = deviceIdentifier;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPushNotificationTagsForDeviceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPushNotificationTagsForDeviceResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// The tags come back as one string, the same shape that
        /// SetPushNotificationTagsForDeviceRequest.Tags sends.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string Response;

        public GetPushNotificationTagsForDeviceResponse()
        {
        }
        
        public GetPushNotificationTagsForDeviceResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, string response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPushNotification", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SendPushNotificationRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// AssociateIds lists every recipient, so one request addresses several associates. Message
        /// is written after it, at Order=1.
        /// </summary>
        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] AssociateIds;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public PocketNotificationMessage Message;

        public SendPushNotificationRequest()
        {
        }
        
        public SendPushNotificationRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The caller's array reference is stored as is, so changes made to that array before
        /// serialization appear in the request.
        /// </summary>
        public SendPushNotificationRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone, int[] associateIds, PocketNotificationMessage message) : 
                base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
            this.Message = message;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPushNotificationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SendPushNotificationResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        /// <summary>
        /// This reply has no body member, so no field declared here reports which recipients were
        /// reached.
        /// </summary>
        public SendPushNotificationResponse()
        {
        }
        
        public SendPushNotificationResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// This request has no body member, so the wrapper element alone identifies the call and no
    /// parameters can be passed with it.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunAppointmentAlarmBroker", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RunAppointmentAlarmBrokerRequest : ZenreTix.Services87.Wcf.SoWcfAuthenticatedRequest
    {
        public RunAppointmentAlarmBrokerRequest()
        {
        }
        
        public RunAppointmentAlarmBrokerRequest(ZenreTix.Services87.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// This reply is empty as well; nothing declared here reports the outcome of the run.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunAppointmentAlarmBrokerResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RunAppointmentAlarmBrokerResponse : ZenreTix.Services87.Wcf.SoWcfResponse
    {
        public RunAppointmentAlarmBrokerResponse()
        {
        }
        
        public RunAppointmentAlarmBrokerResponse(ZenreTix.Services87.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
