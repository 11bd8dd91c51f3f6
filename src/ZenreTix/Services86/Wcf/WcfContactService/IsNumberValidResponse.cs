/*
 * Wraps the SOAP reply for IsNumberValid, returning one boolean in its body and forwarding the
 * time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "IsNumberValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        public IsNumberValidResponse() : base()
        {
        }

        public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// A bool, so an unset reply reads as false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public bool Response;
    }
}
