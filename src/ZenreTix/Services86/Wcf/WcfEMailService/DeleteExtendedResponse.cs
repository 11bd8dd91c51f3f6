/*
 * Empty-bodied reply to DeleteExtended: only the wrapper element is written, and the time zone
 * goes to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteExtendedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteExtendedResponse : SoWcfResponse
    {
        public DeleteExtendedResponse() { }

        public DeleteExtendedResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
