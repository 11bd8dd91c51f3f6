/*
 * Wraps the SOAP reply for SaveQuoteVersionAddress, returning one Address in its body and handing
 * the time zone header to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "SaveQuoteVersionAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveQuoteVersionAddressResponse : SoWcfResponse
    {
        public SaveQuoteVersionAddressResponse() : base()
        {
        }

        public SaveQuoteVersionAddressResponse(SoTimeZoneHeader timeZone, Address response) : base(timeZone)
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
