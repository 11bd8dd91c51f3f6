/*
 * Reply for DeleteRefCountEntity with an empty wrapper body, so only the time zone held by the
 * base response is returned.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "DeleteRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class DeleteRefCountEntityResponse : SoWcfResponse
    {
        public DeleteRefCountEntityResponse()
        {
        }

        public DeleteRefCountEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
