/*
 * Returns a mail entity as the single body element of SaveToMailServerResponse, with the time zone
 * passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SaveToMailServerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveToMailServerResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity Response;

        public SaveToMailServerResponse() { }

        public SaveToMailServerResponse(SoTimeZoneHeader timeZone, EMailEntity response)
            : base(timeZone) { Response = response; }
    }
}
