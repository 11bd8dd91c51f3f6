/*
 * Returns the boolean outcome of AuthenticateIncoming inside the AuthenticateIncomingResponse
 * wrapper and passes the time-zone header to the response base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "AuthenticateIncomingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class AuthenticateIncomingResponse : SoWcfResponse
    {
        /// <summary>
        /// A value type, so it is never null; the parameterless constructor leaves it false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        public AuthenticateIncomingResponse()
        {
        }

        public AuthenticateIncomingResponse(SoTimeZoneHeader timeZone, bool response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
