/*
 * Defines the wrapped reply to AuthenticateOutgoing, holding one bool in its body, with the time
 * zone header handed to the base response type by the second constructor.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "AuthenticateOutgoingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AuthenticateOutgoingResponse : SoWcfResponse
    {
        /// <summary>
        /// Being a value type, this field is false whenever the parameterless constructor is used
        /// and nothing sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;

        public AuthenticateOutgoingResponse()
        {
        }

        public AuthenticateOutgoingResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
