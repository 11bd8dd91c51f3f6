/*
 * Wrapped response returning project statuses as a ProjectStatus array in its only body member.
 */
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProjectStatusesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectStatusesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectStatus[] Response;

        public GetProjectStatusesResponse() { }

        /// <summary>
        /// Keeps the caller's array reference as given; with the parameterless constructor Response
        /// stays null until assigned.
        /// </summary>
        public GetProjectStatusesResponse(SoTimeZoneHeader timeZone, ProjectStatus[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
