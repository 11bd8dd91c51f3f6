/*
 * Returns one mail entity as the single body element of the GetEMailResponse wrapper, with the
 * time zone handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEMailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetEMailResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailEntity Response;

        public GetEMailResponse() { }

        public GetEMailResponse(SoTimeZoneHeader timeZone, EMailEntity response)
            : base(timeZone) { Response = response; }
    }
}
