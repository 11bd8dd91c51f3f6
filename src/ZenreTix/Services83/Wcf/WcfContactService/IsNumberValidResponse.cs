/*
 * Wrapped reply for the number check, carrying one bool result.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="IsNumberValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class IsNumberValidResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A bool defaults to false, so a response built without a value reads as not valid. The
        /// value is always written, never omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public bool Response;
        
        public IsNumberValidResponse()
        {
        }
        
        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
