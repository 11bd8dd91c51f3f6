/*
 * Empty-bodied reply to MoveEmailsToFolder: only the wrapper element is written, and the time zone
 * is handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MoveEmailsToFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MoveEmailsToFolderResponse : SoWcfResponse
    {
        public MoveEmailsToFolderResponse() { }

        public MoveEmailsToFolderResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
