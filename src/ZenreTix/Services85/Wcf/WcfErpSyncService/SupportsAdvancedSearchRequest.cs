/*
 * Request asking whether advanced search is supported for one ERP connection and actor type. These
 * are body members 0 and 1; headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupportsAdvancedSearch", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SupportsAdvancedSearchRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Connection id at order 0. It is 0 unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;
        
        /// <summary>
        /// ERP actor type at order 1. If unset, it keeps the enum's zero value, so the question is
        /// then asked for that type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ZenreTix.Services85.ErpActorType ErpActorType;
        
        public SupportsAdvancedSearchRequest()
        {
        }

        public SupportsAdvancedSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both values after the base takes the headers.
        /// </summary>
        public SupportsAdvancedSearchRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId, ZenreTix.Services85.ErpActorType erpActorType) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
            this.ErpActorType = erpActorType;
        }
    }
}
