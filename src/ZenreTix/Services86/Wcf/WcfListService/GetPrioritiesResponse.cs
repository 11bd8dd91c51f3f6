/*
 * Wrapped response whose only body member is a Priority array. Its constructors either leave the
 * array null or set it along with the time zone header passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetPrioritiesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetPrioritiesResponse : SoWcfResponse {
        [ MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0) ]
        public Priority[] Response;

        public GetPrioritiesResponse() { }

        public GetPrioritiesResponse(SoTimeZoneHeader timeZone, Priority[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
