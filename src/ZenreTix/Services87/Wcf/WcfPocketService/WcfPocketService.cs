/*
 * Declares two wrapped WCF message-contract pairs in the shared namespace: one loads startup data
 * for a list of tables, and one registers a device for push notification. Requests pass
 * credentials and time zone to SoWcfAuthenticatedRequest and add ordered body members. Responses
 * pass only the time zone to SoWcfResponse. Constructors copy their arguments into public fields
 * without checking them.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfPocketService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPocketStartupData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPocketStartupDataRequest : SoWcfAuthenticatedRequest {
        
		/// <summary>
		/// The table names are sent as given. Null and empty arrays stay distinct, and duplicates
		/// are kept.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public string[] Tables;
        
		/// <summary>
		/// DateTime is a value type, so if only the two-argument constructor is used, this stays
		/// DateTime.MinValue and that value is sent.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public System.DateTime CurrentClientTime;
        
        public GetPocketStartupDataRequest() {
        }
        
        public GetPocketStartupDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Loads important startup data based on the tables that are specified. Clients can adjust how often they load this info on the device themselves. <br/>
        /// Required permissions: Read on all included tables
        /// </summary>
        public GetPocketStartupDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] tables, System.DateTime currentClientTime) : 
                base(soCredentials, timeZone) {
            // The array reference is shared with the caller, not copied.
            this.Tables = tables;
            this.CurrentClientTime = currentClientTime;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPocketStartupDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetPocketStartupDataResponse : SoWcfResponse {
        
		/// <summary>
		/// Response holds a PocketStartupData and is null until assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PocketStartupData Response;
        
        public GetPocketStartupDataResponse() {
        }
        
        public GetPocketStartupDataResponse(SoTimeZoneHeader timeZone, PocketStartupData response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterDeviceForPushNotification", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RegisterDeviceForPushNotificationRequest : SoWcfAuthenticatedRequest {
        
		/// <summary>
		/// This is the only body member, so the whole device description travels in one element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public PocketDeviceInfo DeviceInfo;
        
        public RegisterDeviceForPushNotificationRequest() {
        }
        
        public RegisterDeviceForPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The device send registers with this request type. <br/>
        /// </summary>
        /// <param name="deviceInfo">Information about the device/unit.</param>        
        public RegisterDeviceForPushNotificationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PocketDeviceInfo deviceInfo) : 
                base(soCredentials, timeZone) {
            // There is no null check, so a null deviceInfo is stored and sent unchanged.
            this.DeviceInfo = deviceInfo;
        }
    }
    
    /// <summary>
    /// This reply has no body members: an empty wrapper plus the time-zone header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterDeviceForPushNotificationResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class RegisterDeviceForPushNotificationResponse : SoWcfResponse {
        
        public RegisterDeviceForPushNotificationResponse() {
        }
        
        public RegisterDeviceForPushNotificationResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
}
