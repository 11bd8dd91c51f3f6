/*
 * Response message carrying one string, Response, as the only member of the ExecuteScriptResponse
 * wrapper. The constructor taking a time zone and a string sets both at once, while the
 * parameterless one leaves Response null.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "ExecuteScriptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ExecuteScriptResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        public ExecuteScriptResponse()
        {
        }

        public ExecuteScriptResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
