/*
 * Reply for GetMyOwner whose single body element is one Person, sent with the time zone kept by
 * the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetMyOwnerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetMyOwnerResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Person Response;

        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetMyOwnerResponse()
        {
        }

        public GetMyOwnerResponse(SoTimeZoneHeader timeZone, Person response) : base(timeZone)
        {
            Response = response;
        }
    }
}
