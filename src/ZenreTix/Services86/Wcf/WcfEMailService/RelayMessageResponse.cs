/*
 * Empty-bodied reply to RelayMessage: only the wrapper element is written, and the time zone goes
 * to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "RelayMessageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RelayMessageResponse : SoWcfResponse
    {
        public RelayMessageResponse() { }

        public RelayMessageResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
