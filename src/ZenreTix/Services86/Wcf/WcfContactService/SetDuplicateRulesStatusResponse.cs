/*
 * Wraps the SOAP reply for SetDuplicateRulesStatus; with no body members it carries only an empty
 * wrapper and the time zone header passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "SetDuplicateRulesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SetDuplicateRulesStatusResponse : SoWcfResponse
    {
        public SetDuplicateRulesStatusResponse() : base()
        {
        }

        public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
