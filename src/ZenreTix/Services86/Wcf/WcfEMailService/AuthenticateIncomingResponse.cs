/*
 * Defines the wrapped reply to AuthenticateIncoming, whose body holds a single bool result; the
 * second constructor passes the time zone header on to the base response type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "AuthenticateIncomingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AuthenticateIncomingResponse : SoWcfResponse
    {
        /// <summary>
        /// A bool cannot be null, so a reply built with the parameterless constructor carries
        /// false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public AuthenticateIncomingResponse()
        {
        }

        public AuthenticateIncomingResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
