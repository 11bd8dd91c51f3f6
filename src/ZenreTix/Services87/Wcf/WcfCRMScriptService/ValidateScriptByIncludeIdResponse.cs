/*
 * Response message whose single wrapped body member is the CRMScriptResult in Response. The
 * two-argument constructor sets it and forwards the time zone to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "ValidateScriptByIncludeIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ValidateScriptByIncludeIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CRMScriptResult Response;

        /// <summary>
        /// Leaves Response at its default until it is assigned.
        /// </summary>
        public ValidateScriptByIncludeIdResponse()
        {
        }

        public ValidateScriptByIncludeIdResponse(SoTimeZoneHeader timeZone, CRMScriptResult response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
