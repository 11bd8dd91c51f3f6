/*
 * Holds the mail entity returned by CreateForwardEmail as the single body member of its wrapper,
 * with the time zone passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CreateForwardEmailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateForwardEmailResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity Response;

        public CreateForwardEmailResponse() { }

        public CreateForwardEmailResponse(SoTimeZoneHeader timeZone, EMailEntity response)
            : base(timeZone) { Response = response; }
    }
}
