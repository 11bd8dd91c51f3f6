/*
 * Request contract asking for the configuration fields of one ERP connection. The only body member
 * is the connection id; credentials and time zone go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpConnectionConfigFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetErpConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Single int body member at order 0. It is 0 unless set by the three-argument constructor
        /// or by assignment.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;
        
        public GetErpConnectionConfigFieldsRequest()
        {
        }

        public GetErpConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Forwards the headers, then stores the id. No range check is made here.
        /// </summary>
        public GetErpConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }
}
