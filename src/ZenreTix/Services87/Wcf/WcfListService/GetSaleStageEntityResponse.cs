/*
 * Reply message for GetSaleStageEntity. The time zone is passed to the SoWcfResponse base, and a
 * single SaleStageEntity is the wrapper's only body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSaleStageEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSaleStageEntityResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SaleStageEntity Response;
        
        public GetSaleStageEntityResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's reference; built through the empty constructor, Response stays null.
        /// </summary>
        public GetSaleStageEntityResponse(SoTimeZoneHeader timeZone, SaleStageEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
