/*
 * Reply for CheckTemporaryKey returning one TemporaryKeyInfo object as its body, next to the time
 * zone kept by the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "CheckTemporaryKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CheckTemporaryKeyResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public TemporaryKeyInfo Response;

        /// <summary>
        /// Response stays null until the field is assigned.
        /// </summary>
        public CheckTemporaryKeyResponse()
        {
        }

        public CheckTemporaryKeyResponse(SoTimeZoneHeader timeZone, TemporaryKeyInfo response) : base(timeZone)
        {
            Response = response;
        }
    }
}
