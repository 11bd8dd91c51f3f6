/*
 * Wrapped response carrying a single ProjectTypeEntity object as its only body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectTypeEntityResponse : SoWcfResponse { 
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectTypeEntity Response;

        public GetProjectTypeEntityResponse() { }

        /// <summary>
        /// Stores the single ProjectTypeEntity after the base class receives the time zone header.
        /// It is one object rather than an array, and null leaves Response null.
        /// </summary>
        public GetProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response)
            : base(timeZone) {
            Response = response;
        }
    }
}
