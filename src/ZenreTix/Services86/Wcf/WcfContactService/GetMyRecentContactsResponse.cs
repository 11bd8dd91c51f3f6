/*
 * Wraps the SOAP reply for GetMyRecentContacts, returning an array of Contact items and forwarding
 * the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetMyRecentContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyRecentContactsResponse : SoWcfResponse
    {
        public GetMyRecentContactsResponse() : base()
        {
        }

        public GetMyRecentContactsResponse(SoTimeZoneHeader timeZone, Contact[] response) : base(timeZone)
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
