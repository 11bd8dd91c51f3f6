/*
 * Carries the Authenticate reply as one boolean body element inside an AuthenticateResponse
 * wrapper, with the time zone handed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "AuthenticateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AuthenticateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        /// <summary>
        /// Response stays false on an instance built here until the field is set.
        /// </summary>
        public AuthenticateResponse() { }

        public AuthenticateResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone) { Response = response; }
    }
}
