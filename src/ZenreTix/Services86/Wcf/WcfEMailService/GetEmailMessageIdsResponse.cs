/*
 * Returns message ids as a string array in the single body element of GetEmailMessageIdsResponse,
 * with the time zone passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEmailMessageIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetEmailMessageIdsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] Response;

        public GetEmailMessageIdsResponse() { }

        public GetEmailMessageIdsResponse(SoTimeZoneHeader timeZone, string[] response)
            : base(timeZone) { Response = response; }
    }
}
