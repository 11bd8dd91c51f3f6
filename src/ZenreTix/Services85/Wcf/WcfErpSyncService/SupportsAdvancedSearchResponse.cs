/*
 * Reply to SupportsAdvancedSearch. Its one bool body member answers the question, and the
 * time-zone header goes to SoWcfResponse.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupportsAdvancedSearchResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SupportsAdvancedSearchResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A default-constructed reply reads false, which looks the same as an explicit "not
        /// supported".
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        public SupportsAdvancedSearchResponse()
        {
        }

        public SupportsAdvancedSearchResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
