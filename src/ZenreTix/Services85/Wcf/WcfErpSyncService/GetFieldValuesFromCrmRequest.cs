/*
 * Request for CRM-side field values of one record. It sends the record id at order 0 and its CRM
 * actor type at order 1; headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldValuesFromCrm", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetFieldValuesFromCrmRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Record id with no ERP connection id beside it. This request names only the CRM side.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int RecordId;
        
        /// <summary>
        /// Field is named ActorTypeCrm, unlike ConnectActorRequest's CrmActorType. The element name
        /// on the wire follows this field name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ZenreTix.Services85.CrmActorType ActorTypeCrm;
        
        public GetFieldValuesFromCrmRequest()
        {
        }

        /// <summary>
        /// Leaves RecordId at 0 and ActorTypeCrm at the enum's zero value.
        /// </summary>
        public GetFieldValuesFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both body values after the base takes the headers.
        /// </summary>
        public GetFieldValuesFromCrmRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int recordId, ZenreTix.Services85.CrmActorType actorTypeCrm) : 
                base(soCredentials, timeZone)
        {
            this.RecordId = recordId;
            this.ActorTypeCrm = actorTypeCrm;
        }
    }
}
