/*
 * Returns an EMailEnvelope array as the single body element of GetNewMailResponse, with the time
 * zone handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetNewMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetNewMailResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEnvelope[] Response;

        public GetNewMailResponse() { }

        public GetNewMailResponse(SoTimeZoneHeader timeZone, EMailEnvelope[] response)
            : base(timeZone) { Response = response; }
    }
}
