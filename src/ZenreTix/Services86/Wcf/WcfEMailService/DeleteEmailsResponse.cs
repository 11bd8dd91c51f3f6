/*
 * Empty-bodied reply to DeleteEmails: only the DeleteEmailsResponse wrapper is written, and the
 * time zone is handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteEmailsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteEmailsResponse : SoWcfResponse
    {
        public DeleteEmailsResponse() { }

        public DeleteEmailsResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
