/*
 * Response message returning one CRMScriptResult in Response. It has the same body shape as
 * ValidateScriptByIncludeIdResponse, but under the ValidateScriptResponse wrapper name.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "ValidateScriptResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ValidateScriptResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CRMScriptResult Response;

        /// <summary>
        /// Leaves Response at its default; the two-argument constructor sets it along with the time
        /// zone.
        /// </summary>
        public ValidateScriptResponse()
        {
        }

        public ValidateScriptResponse(SoTimeZoneHeader timeZone, CRMScriptResult response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
