/*
 * Returns the mail entity for a GetEMailFromTemp call as the single body element of its wrapper,
 * with the time zone passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEMailFromTempResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetEMailFromTempResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity Response;

        public GetEMailFromTempResponse() { }

        public GetEMailFromTempResponse(SoTimeZoneHeader timeZone, EMailEntity response)
            : base(timeZone) { Response = response; }
    }
}
