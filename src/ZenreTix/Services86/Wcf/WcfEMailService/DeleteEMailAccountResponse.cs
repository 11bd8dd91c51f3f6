/*
 * Defines the wrapped reply to DeleteEMailAccount, which has no body members, so only the wrapper
 * element and the time zone header passed to the base type come back.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteEMailAccountResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteEMailAccountResponse : SoWcfResponse
    {
        public DeleteEMailAccountResponse()
        {
        }

        public DeleteEMailAccountResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
