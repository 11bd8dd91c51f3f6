/*
 * Declares the wrapped WCF message contracts for the ERP sync service. Requests derive from
 * SoWcfAuthenticatedRequest and pass their credentials and time-zone headers to it. Responses
 * derive from SoWcfResponse and take only the time-zone header plus a result. Two operations read
 * field values, one keyed by a CRM record id and actor type, the other by an ERP connection id,
 * actor type and key, and both return ErpSyncFieldValue arrays. SyncAll sends no body and returns
 * a PluginResponse.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfErpSyncService {
    /// <summary>
    /// Looks up values on the CRM side. Its body is a record id at Order 0 followed by the CRM
    /// actor type at Order 1.
    /// </summary>
    [MessageContract(WrapperName = "GetFieldValuesFromCrm", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFieldValuesFromCrmRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        /// <summary>
        /// Int32 left unset by the two-argument constructor, so 0 is sent.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public System.Int32 RecordId;
        /// <summary>
        /// Unset, ActorTypeCrm holds the zero value of CrmActorType.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public ZenreTix.Services84.CrmActorType ActorTypeCrm;
        
        public GetFieldValuesFromCrmRequest() : base() {}
        public GetFieldValuesFromCrmRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
        /// <summary>
        /// Assigns both fields in Order sequence after the base headers.
        /// </summary>
        public GetFieldValuesFromCrmRequest(

                ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, 
                System.Int32 recordId, 
                ZenreTix.Services84.CrmActorType actorTypeCrm) : 
                base(soCredentials, timeZone) {
            this.RecordId = recordId;
            this.ActorTypeCrm = actorTypeCrm;
        }
    }

    [MessageContract(WrapperName = "GetFieldValuesFromCrmResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFieldValuesFromCrmResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// An array of ErpSyncFieldValue, the same result type as GetFieldValuesFromErp.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ErpSyncFieldValue[] Response;
        
        public GetFieldValuesFromCrmResponse() : base() {}
        public GetFieldValuesFromCrmResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.ErpSyncFieldValue[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Looks up values on the ERP side. Three body members in order: connection id, ERP actor type,
    /// then the string key.
    /// </summary>
    [MessageContract(WrapperName = "GetFieldValuesFromErp", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFieldValuesFromErpRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public System.Int32 ErpConnectionId;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public ZenreTix.Services84.ErpActorType ActorTypeErp;
        /// <summary>
        /// The key is a string, not an integer id like RecordId. The two-argument constructor
        /// leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.String ErpKey;
        
        public GetFieldValuesFromErpRequest() : base() {}
        public GetFieldValuesFromErpRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
        /// <summary>
        /// Copies all three arguments by position. The key is stored unchecked.
        /// </summary>
        public GetFieldValuesFromErpRequest(

                ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, 
                ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, 
                System.Int32 erpConnectionId, 
                ZenreTix.Services84.ErpActorType actorTypeErp, 
                System.String erpKey) : 
                base(soCredentials, timeZone) {
            this.ErpConnectionId = erpConnectionId;
            this.ActorTypeErp = actorTypeErp;
            this.ErpKey = erpKey;
        }
    }

    [MessageContract(WrapperName = "GetFieldValuesFromErpResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetFieldValuesFromErpResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Same element type as the CRM lookup, so callers can handle both results alike.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ErpSyncFieldValue[] Response;
        
        public GetFieldValuesFromErpResponse() : base() {}
        public GetFieldValuesFromErpResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.ErpSyncFieldValue[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// No body members: the request is only the base headers.
    /// </summary>
    [MessageContract(WrapperName = "SyncAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SyncAllRequest: ZenreTix.Services84.Wcf.SoWcfAuthenticatedRequest {
        
        public SyncAllRequest() : base() {}
        public SyncAllRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {}
    }

    [MessageContract(WrapperName = "SyncAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SyncAllResponse: ZenreTix.Services84.Wcf.SoWcfResponse {
        /// <summary>
        /// Returns a single PluginResponse rather than an array of field values.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.PluginResponse Response;
        
        public SyncAllResponse() : base() {}
        /// <summary>
        /// Stores the PluginResponse as given after the base class takes the time-zone header.
        /// </summary>
        public SyncAllResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.PluginResponse response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
