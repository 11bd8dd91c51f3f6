/*
 * Wraps a SOAP reply named GetMyContactResponse, carrying one ContactEntity in its body and
 * passing the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetMyContactResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMyContactResponse : SoWcfResponse
    {
        public GetMyContactResponse() : base()
        {
        }

        public GetMyContactResponse(SoTimeZoneHeader timeZone, ContactEntity response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null unless set through the two-argument constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ContactEntity Response;
    }
}
