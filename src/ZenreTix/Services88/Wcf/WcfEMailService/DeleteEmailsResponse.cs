/*
 * Reply to DeleteEmails with no body members, so the wrapper element is empty and only what the
 * response base carries, including the time-zone header passed to it, goes back.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region DeleteEmails

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteEmailsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteEmailsResponse : SoWcfResponse
    {
        public DeleteEmailsResponse()
        {
        }

        public DeleteEmailsResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}

#endregion
