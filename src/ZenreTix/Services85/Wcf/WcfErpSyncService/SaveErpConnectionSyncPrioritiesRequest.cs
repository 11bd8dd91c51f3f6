/*
 * Request that sends a list of ERP connection ids as its only body member, so the service can save
 * connection sync priorities; headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpConnectionSyncPriorities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveErpConnectionSyncPrioritiesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Array elements are serialized in index order, so any meaning the service gives to
        /// position is kept on the wire. A null array is possible.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] ErpConnectionIds;
        
        public SaveErpConnectionSyncPrioritiesRequest()
        {
        }

        public SaveErpConnectionSyncPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the caller's array reference, so later edits to its elements by the caller change
        /// what is sent.
        /// </summary>
        public SaveErpConnectionSyncPrioritiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] erpConnectionIds) : 
                base(soCredentials, timeZone)
        {
            this.ErpConnectionIds = erpConnectionIds;
        }
    }
}
