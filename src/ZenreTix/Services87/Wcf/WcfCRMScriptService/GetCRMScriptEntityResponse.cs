/*
 * Response message whose only body member is the CRMScriptEntity in Response. The two-argument
 * constructor sets it together with the time zone given to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "GetCRMScriptEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetCRMScriptEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CRMScriptEntity Response;

        /// <summary>
        /// Leaves Response at its default until it is assigned.
        /// </summary>
        public GetCRMScriptEntityResponse()
        {
        }

        public GetCRMScriptEntityResponse(SoTimeZoneHeader timeZone, CRMScriptEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
