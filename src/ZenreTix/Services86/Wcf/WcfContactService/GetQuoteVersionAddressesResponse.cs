/*
 * Wraps the SOAP reply for GetQuoteVersionAddresses, carrying an array of Address items and
 * passing the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetQuoteVersionAddressesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteVersionAddressesResponse : SoWcfResponse
    {
        public GetQuoteVersionAddressesResponse() : base()
        {
        }

        public GetQuoteVersionAddressesResponse(SoTimeZoneHeader timeZone, Address[] response) : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Same Address type that SaveQuoteVersionAddressRequest sends and that its response
        /// returns.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Address[] Response;
    }
}
