/*
 * Response message with an empty body: its DeleteCRMScriptByUniqueIdentifierResponse wrapper holds
 * no members, and the only value passed on is the time zone given to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfCRMScriptService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfCRMScriptService
{
    [MessageContract(WrapperName = "DeleteCRMScriptByUniqueIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteCRMScriptByUniqueIdentifierResponse : SoWcfResponse
    {
        public DeleteCRMScriptByUniqueIdentifierResponse()
        {
        }

        public DeleteCRMScriptByUniqueIdentifierResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
