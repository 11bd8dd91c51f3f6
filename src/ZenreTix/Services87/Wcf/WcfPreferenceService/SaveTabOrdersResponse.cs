/*
 * Empty reply to the save-tab-orders call. Having no body members, it only confirms completion.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfPreferenceService
{
    [MessageContract(WrapperName = "SaveTabOrdersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveTabOrdersResponse : SoWcfResponse
    {
        public SaveTabOrdersResponse() : base() { }
        public SaveTabOrdersResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }
    }
}
