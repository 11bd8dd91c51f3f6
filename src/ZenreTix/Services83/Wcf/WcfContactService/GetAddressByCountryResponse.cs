/*
 * Wrapped reply that returns one Address for the by-country lookup. It has the same body shape as
 * GetAddressResponse but its own wrapper name.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetAddressByCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetAddressByCountryResponse : SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public Address Response;
        
        public GetAddressByCountryResponse()
        {
        }
        
        /// <summary>
        /// Hands the time zone to the base response before storing the address.
        /// </summary>
        public GetAddressByCountryResponse(SoTimeZoneHeader timeZone, Address response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
