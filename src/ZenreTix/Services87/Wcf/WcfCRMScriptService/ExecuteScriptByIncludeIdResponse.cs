/*
 * Response message carrying one string, Response, inside the ExecuteScriptByIncludeIdResponse
 * wrapper. The two-argument constructor sets it and passes the time zone to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "ExecuteScriptByIncludeIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ExecuteScriptByIncludeIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public string Response;

        /// <summary>
        /// Leaves Response null until it is assigned.
        /// </summary>
        public ExecuteScriptByIncludeIdResponse()
        {
        }

        public ExecuteScriptByIncludeIdResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
