/*
 * Request for ERP-side field values. It identifies the record by connection id, ERP actor type and
 * ERP key, in body orders 0 to 2; headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFieldValuesFromErp", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetFieldValuesFromErpRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Connection id comes first, so the ERP key is read in the context of this connection.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;
        
        /// <summary>
        /// Named ActorTypeErp here but ErpActorType in other requests, so the wire element names
        /// differ between operations.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ZenreTix.Services85.ErpActorType ActorTypeErp;
        
        /// <summary>
        /// String key, null by default. It is not checked for null or empty here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public string ErpKey;
        
        public GetFieldValuesFromErpRequest()
        {
        }

        public GetFieldValuesFromErpRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Fills the three body fields in declaration order after the base takes the headers.
        /// </summary>
        public GetFieldValuesFromErpRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ZenreTix.Services85.ErpActorType actorTypeErp, string erpKey) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ActorTypeErp = actorTypeErp;
            this.ErpKey = erpKey;
        }
    }
}
