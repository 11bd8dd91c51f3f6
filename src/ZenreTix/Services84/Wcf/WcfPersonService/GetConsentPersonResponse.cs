/*
 * Reply for GetConsentPerson returning one ConsentPerson object as its body, next to the time zone
 * held by the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetConsentPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ConsentPerson Response;

        /// <summary>
        /// Response stays null until assigned.
        /// </summary>
        public GetConsentPersonResponse()
        {
        }

        public GetConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : base(timeZone)
        {
            Response = response;
        }
    }
}
