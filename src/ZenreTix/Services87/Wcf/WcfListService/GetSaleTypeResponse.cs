/*
 * Reply message for GetSaleType. The time zone is passed to the SoWcfResponse base, and a single
 * SaleType object is the only body member inside the wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSaleTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSaleTypeResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaleType Response;
        
        public GetSaleTypeResponse() {
        }
        
        /// <summary>
        /// Holds the given reference; without this constructor Response remains null.
        /// </summary>
        public GetSaleTypeResponse(SoTimeZoneHeader timeZone, SaleType response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
