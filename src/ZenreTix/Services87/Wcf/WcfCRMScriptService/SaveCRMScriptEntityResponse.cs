/*
 * Response message returning one CRMScriptEntity in Response as the sole member of the
 * SaveCRMScriptEntityResponse wrapper, with the time zone handed to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "SaveCRMScriptEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveCRMScriptEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public CRMScriptEntity Response;

        /// <summary>
        /// Leaves Response at its default until it is assigned.
        /// </summary>
        public SaveCRMScriptEntityResponse()
        {
        }

        public SaveCRMScriptEntityResponse(SoTimeZoneHeader timeZone, CRMScriptEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
