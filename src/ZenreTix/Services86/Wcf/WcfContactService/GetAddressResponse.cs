/*
 * Wraps the SOAP reply for GetAddress, returning one Address in its body and forwarding the time
 * zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAddressResponse : SoWcfResponse
    {
        public GetAddressResponse() : base()
        {
        }

        public GetAddressResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Address Response;
    }
}
