/*
 * Returns an EMailEntity array as the single body element of SendResponse, with the time zone
 * handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SendResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SendResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity[] Response;

        public SendResponse() { }

        public SendResponse(SoTimeZoneHeader timeZone, EMailEntity[] response)
            : base(timeZone) { Response = response; }
    }
}
