/*
 * Carries the reply to GetAllSaleTypeEntities. The time zone goes to the SoWcfResponse base, and
 * the result travels as one array element inside the GetAllSaleTypeEntitiesResponse wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetAllSaleTypeEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllSaleTypeEntitiesResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaleTypeEntity[] Response;
        
        public GetAllSaleTypeEntitiesResponse() {
        }
        
        /// <summary>
        /// Stores the caller's array reference as is; the empty constructor leaves Response null.
        /// </summary>
        public GetAllSaleTypeEntitiesResponse(SoTimeZoneHeader timeZone, SaleTypeEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
