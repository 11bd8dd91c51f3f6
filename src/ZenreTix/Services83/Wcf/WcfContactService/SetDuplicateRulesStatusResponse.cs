/*
 * Empty wrapped reply for the set-rules-status call. It has no body members, just the wrapper
 * element and whatever the base response class contributes.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="SetDuplicateRulesStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SetDuplicateRulesStatusResponse : SoWcfResponse
    {
        
        public SetDuplicateRulesStatusResponse()
        {
        }
        
        public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
