/*
 * Reply for SetNumberEachTemplate with no body members. Only the time zone kept by the base
 * response is returned.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "SetNumberEachTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetNumberEachTemplateResponse : SoWcfResponse
    {
        public SetNumberEachTemplateResponse()
        {
        }

        public SetNumberEachTemplateResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
