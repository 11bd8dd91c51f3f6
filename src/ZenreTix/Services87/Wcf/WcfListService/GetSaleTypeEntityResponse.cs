/*
 * Reply message for GetSaleTypeEntity. The SoWcfResponse base takes the time zone, and one
 * SaleTypeEntity forms the only body element in the wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSaleTypeEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSaleTypeEntityResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaleTypeEntity Response;
        
        public GetSaleTypeEntityResponse() {
        }
        
        /// <summary>
        /// Stores the given reference as is; the empty constructor leaves Response null.
        /// </summary>
        public GetSaleTypeEntityResponse(SoTimeZoneHeader timeZone, SaleTypeEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
