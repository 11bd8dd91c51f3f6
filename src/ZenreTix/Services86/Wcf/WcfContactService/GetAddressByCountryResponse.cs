/*
 * Wraps the SOAP reply for GetAddressByCountry, carrying one Address in its body and passing the
 * time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetAddressByCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAddressByCountryResponse : SoWcfResponse
    {
        public GetAddressByCountryResponse() : base()
        {
        }

        public GetAddressByCountryResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Address Response;
    }
}
