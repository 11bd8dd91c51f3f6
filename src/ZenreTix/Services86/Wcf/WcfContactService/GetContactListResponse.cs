/*
 * Wraps the SOAP reply for GetContactList, carrying an array of Contact items in its body and
 * passing the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetContactListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetContactListResponse : SoWcfResponse
    {
        public GetContactListResponse() : base()
        {
        }

        public GetContactListResponse(SoTimeZoneHeader timeZone, Contact[] response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Contact[] Response;
    }
}
