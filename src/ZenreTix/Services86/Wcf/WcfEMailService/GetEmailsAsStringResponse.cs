/*
 * Returns a string array as the single body element of GetEmailsAsStringResponse, with the time
 * zone handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEmailsAsStringResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetEmailsAsStringResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] Response;

        public GetEmailsAsStringResponse() { }

        public GetEmailsAsStringResponse(SoTimeZoneHeader timeZone, string[] response)
            : base(timeZone) { Response = response; }
    }
}
