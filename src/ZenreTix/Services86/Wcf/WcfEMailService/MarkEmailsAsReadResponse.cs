/*
 * Empty-bodied reply to MarkEmailsAsRead: only the wrapper element is written, and the time zone
 * goes to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MarkEmailsAsReadResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MarkEmailsAsReadResponse : SoWcfResponse
    {
        public MarkEmailsAsReadResponse() { }

        public MarkEmailsAsReadResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) { }
    }
}
