/*
 * Wraps the SOAP reply for GetMyContacts, carrying an array of Contact items and handing the time
 * zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetMyContactsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyContactsResponse : SoWcfResponse
    {
        public GetMyContactsResponse() : base()
        {
        }

        public GetMyContactsResponse(SoTimeZoneHeader timeZone, Contact[] response) : base(timeZone)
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
