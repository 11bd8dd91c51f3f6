/*
 * Reply contract for SetDuplicateRulesStatus with no body members; its wrapper element is empty
 * and only the time zone is passed to the base class.
 */
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfSelectionService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDuplicateRulesStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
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
