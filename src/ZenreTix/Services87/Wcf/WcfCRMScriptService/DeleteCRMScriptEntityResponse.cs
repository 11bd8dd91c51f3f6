/*
 * Response message with an empty wrapped body; the parameterless constructor sets nothing and the
 * other only passes the time zone to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "DeleteCRMScriptEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteCRMScriptEntityResponse : SoWcfResponse
    {
        public DeleteCRMScriptEntityResponse()
        {
        }

        public DeleteCRMScriptEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
