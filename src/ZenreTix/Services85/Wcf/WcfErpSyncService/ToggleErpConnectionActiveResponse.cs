/*
 * Reply to ToggleErpConnectionActive. It returns a string array rather than a bool, and the
 * time-zone header goes to SoWcfResponse.
 */
namespace ZenreTix.Services85.Wcf.WcfErpSyncService
{
    using System.Xml.Serialization;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToggleErpConnectionActiveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ToggleErpConnectionActiveResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Array at order 0 with no IsNullable attribute. It is null unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;
        
        public ToggleErpConnectionActiveResponse()
        {
        }

        /// <summary>
        /// Stores the caller's array reference as the Response body.
        /// </summary>
        public ToggleErpConnectionActiveResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
