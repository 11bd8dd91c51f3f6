/*
 * Reply to SyncAll carrying a PluginResponse as its only body member; the time-zone header goes to
 * SoWcfResponse.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncAllResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SyncAllResponse : SoWcfResponse
    {
        
        /// <summary>
        /// No IsNullable attribute here, unlike the e-mail responses. Response is null until
        /// assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.PluginResponse Response;
        
        public SyncAllResponse()
        {
        }

        /// <summary>
        /// Header to the base class and result object to the body, stored by reference.
        /// </summary>
        public SyncAllResponse(SoTimeZoneHeader timeZone, ZenreTix.Services85.PluginResponse response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
