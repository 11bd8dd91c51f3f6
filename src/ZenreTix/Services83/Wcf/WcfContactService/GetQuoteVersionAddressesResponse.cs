/*
 * Reply message for the GetQuoteVersionAddresses call, holding an Address array as its single body
 * element inside a GetQuoteVersionAddressesResponse wrapper; the time zone header is held by
 * SoWcfResponse.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteVersionAddressesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetQuoteVersionAddressesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// An array of addresses. It may be null when no elements come back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Address[] Response;
        
        /// <summary>
        /// Response is null until filled by deserialization or by the caller.
        /// </summary>
        public GetQuoteVersionAddressesResponse()
        {
        }
        
        public GetQuoteVersionAddressesResponse(SoTimeZoneHeader timeZone, Address[] response) : 
                base(timeZone)
        {
            // Keeps the array reference rather than a copy.
            this.Response = response;
        }
    }
}
