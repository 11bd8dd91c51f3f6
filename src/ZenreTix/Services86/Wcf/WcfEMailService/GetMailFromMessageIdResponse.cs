/*
 * Returns the mail entity found for a message id as the single body element of its wrapper, with
 * the time zone passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetMailFromMessageIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMailFromMessageIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity Response;

        public GetMailFromMessageIdResponse() { }

        public GetMailFromMessageIdResponse(SoTimeZoneHeader timeZone, EMailEntity response)
            : base(timeZone) { Response = response; }
    }
}
