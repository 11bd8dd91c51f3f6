/*
 * Defines the wrapped reply to MarkAsRead, which has no body members, so only the wrapper element
 * and the time zone header passed to the base type come back.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MarkAsReadResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MarkAsReadResponse : SoWcfResponse
    {
        public MarkAsReadResponse()
        {
        }

        public MarkAsReadResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
