/*
 * Acknowledges DeleteEMailAccount with an empty DeleteEMailAccountResponse wrapper, since no body
 * member is declared and only the base class's time zone returns.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteEMailAccountResponse : SoWcfResponse
    {

        public DeleteEMailAccountResponse()
        {
        }

        public DeleteEMailAccountResponse(SoTimeZoneHeader timeZone)
                    : base(timeZone)
        {
        }

    }
}
