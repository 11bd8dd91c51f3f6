/*
 * Reply contract with no body members, so the SetTemplateStreamResponse wrapper is sent empty and
 * only what the response base class adds travels with it.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SetTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetTemplateStreamResponse : SoWcfResponse
    {
        public SetTemplateStreamResponse()
        { }

        public SetTemplateStreamResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        { }
    }
}
