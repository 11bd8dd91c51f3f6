/*
 * Empty wrapped reply for the merge call. It has no body members, so it carries only the wrapper
 * and what the base response class adds.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="MergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class MergeResponse : SoWcfResponse
    {
        
        public MergeResponse()
        {
        }
        
        public MergeResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
