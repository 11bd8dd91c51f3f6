/*
 * Request that names one ERP connection by id, its only body member, for toggling its active
 * state; headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleErpConnectionActive", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ToggleErpConnectionActiveRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The body holds no target state, only the id, so the request itself does not say which
        /// state to end in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int ErpConnectionId;
        
        public ToggleErpConnectionActiveRequest()
        {
        }

        public ToggleErpConnectionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Forwards the headers, then stores the id.
        /// </summary>
        public ToggleErpConnectionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpConnectionId) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionId = erpConnectionId;
        }
    }
}
