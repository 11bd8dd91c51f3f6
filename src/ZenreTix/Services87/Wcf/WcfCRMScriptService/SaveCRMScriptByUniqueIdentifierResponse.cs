/*
 * Response message holding the Script in Response as its single wrapped body member. The
 * two-argument constructor assigns it and forwards the time zone to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "SaveCRMScriptByUniqueIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveCRMScriptByUniqueIdentifierResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Script Response;

        /// <summary>
        /// Leaves Response at its default until it is assigned.
        /// </summary>
        public SaveCRMScriptByUniqueIdentifierResponse()
        {
        }

        public SaveCRMScriptByUniqueIdentifierResponse(SoTimeZoneHeader timeZone, Script response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
