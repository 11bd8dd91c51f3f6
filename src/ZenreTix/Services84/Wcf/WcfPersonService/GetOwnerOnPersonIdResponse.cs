/*
 * Reply for GetOwnerOnPersonId returning a single Person as its only body element, next to the
 * time zone held by the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetOwnerOnPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetOwnerOnPersonIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public Person Response;

        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetOwnerOnPersonIdResponse()
        {
        }

        public GetOwnerOnPersonIdResponse(SoTimeZoneHeader timeZone, Person response) : base(timeZone)
        {
            Response = response;
        }
    }
}
