/*
 * Reply for CreateTemporaryKey whose only body element is a string, sent with the time zone held
 * by the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "CreateTemporaryKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateTemporaryKeyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        /// <summary>
        /// Response remains null until assigned, so a reply built this way carries no string value.
        /// </summary>
        public CreateTemporaryKeyResponse()
        {
        }

        public CreateTemporaryKeyResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            Response = response;
        }
    }
}
