/*
 * Request that tests an ERP connection identified only by its id, sent as the single body member;
 * headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionById", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class TestConnectionByIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order 0 and 0 by default. No other body data is sent, unlike TestConnectionByConfig.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;
        
        public TestConnectionByIdRequest()
        {
        }

        public TestConnectionByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Forwards the headers, then stores the id.
        /// </summary>
        public TestConnectionByIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }
}
