/*
 * Empty-bodied reply to MoveEmailsToTrash: only the wrapper element is written, and the time zone
 * is handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MoveEmailsToTrashResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MoveEmailsToTrashResponse : SoWcfResponse
    {
        public MoveEmailsToTrashResponse() { }

        public MoveEmailsToTrashResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
