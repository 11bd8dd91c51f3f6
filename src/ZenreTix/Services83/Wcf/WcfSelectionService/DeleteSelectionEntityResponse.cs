/*
 * Response for DeleteSelectionEntity with no body members; only the time zone header passed to the
 * base class goes with the empty wrapper element.
 */
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfSelectionService;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSelectionService
{
    [MessageContract(WrapperName = "DeleteSelectionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteSelectionEntityResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        public DeleteSelectionEntityResponse()
        {
        }
        public DeleteSelectionEntityResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
}
