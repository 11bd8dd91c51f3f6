/*
 * Reply message for GetSaleTypeList. The time zone goes to the SoWcfResponse base, and the
 * SaleType array is the single ordered body member of the wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSaleTypeListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSaleTypeListResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaleType[] Response;
        
        public GetSaleTypeListResponse() {
        }
        
        /// <summary>
        /// Assigns the array reference without copying it; the parameterless constructor leaves
        /// Response null.
        /// </summary>
        public GetSaleTypeListResponse(SoTimeZoneHeader timeZone, SaleType[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
