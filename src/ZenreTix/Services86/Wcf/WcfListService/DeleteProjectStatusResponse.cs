/*
 * Wrapped response for the project status deletion. It declares no body members of its own, and
 * its constructor only passes the time zone header to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectStatusResponse : SoWcfResponse
    {
        public DeleteProjectStatusResponse() { }

        public DeleteProjectStatusResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) {
        }
    }
}
