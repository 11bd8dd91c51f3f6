/*
 * Wraps the SOAP reply for Merge; it has no body members, so it carries only an empty wrapper and
 * the time zone header given to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "MergeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MergeResponse : SoWcfResponse
    {
        public MergeResponse() : base()
        {
        }

        public MergeResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
