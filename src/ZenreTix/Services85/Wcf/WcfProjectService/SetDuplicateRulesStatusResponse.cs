/*
 * Reply to SetDuplicateRulesStatus with an empty wrapped body; no per-rule result is returned,
 * only the time zone given to the base response.
 */
namespace ZenreTix.Services85.Wcf.WcfProjectService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDuplicateRulesStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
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
