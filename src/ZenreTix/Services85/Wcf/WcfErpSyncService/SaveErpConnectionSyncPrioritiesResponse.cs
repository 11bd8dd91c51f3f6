/*
 * Reply for saving connection sync priorities. Its single body member is a bool, and only the
 * time-zone header goes to the base.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpConnectionSyncPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveErpConnectionSyncPrioritiesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Value type, so it cannot be null. It reads false when the parameterless constructor is
        /// used and nothing is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        public SaveErpConnectionSyncPrioritiesResponse()
        {
        }

        public SaveErpConnectionSyncPrioritiesResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
