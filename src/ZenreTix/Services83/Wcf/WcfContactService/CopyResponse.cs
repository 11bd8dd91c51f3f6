/*
 * Wrapped reply for the copy call that carries a single int result.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="CopyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CopyResponse : SoWcfResponse
    {
        
        /// <summary>
        /// This is an int, so a response built with the parameterless constructor reports 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int Response;
        
        public CopyResponse()
        {
        }
        
        public CopyResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
