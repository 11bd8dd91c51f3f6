/*
 * Reply message for GetAllSaleType. The time zone goes to the SoWcfResponse base, and the SaleType
 * array is the only body member inside the wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetAllSaleTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllSaleTypeResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaleType[] Response;
        
        public GetAllSaleTypeResponse() {
        }
        
        /// <summary>
        /// Keeps the given array reference; built through the empty constructor, Response stays
        /// null.
        /// </summary>
        public GetAllSaleTypeResponse(SoTimeZoneHeader timeZone, SaleType[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
