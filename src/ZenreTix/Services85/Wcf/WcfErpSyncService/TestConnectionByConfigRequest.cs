/*
 * Request that tests an ERP connection using supplied configuration fields rather than only stored
 * ones. It sends the connection id at order 0 and a StringDictionary at order 1; headers go to
 * SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectionByConfig", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class TestConnectionByConfigRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;
        
        /// <summary>
        /// Same StringDictionary type that GetErpConnectionConfigFieldsResponse returns. Null
        /// unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ZenreTix.Services85.StringDictionary ConfigFields;
        
        public TestConnectionByConfigRequest()
        {
        }

        /// <summary>
        /// Leaves ErpConnectionId at 0 and ConfigFields null.
        /// </summary>
        public TestConnectionByConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id and the dictionary reference after the base takes the headers.
        /// </summary>
        public TestConnectionByConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ZenreTix.Services85.StringDictionary configFields) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ConfigFields = configFields;
        }
    }
}
