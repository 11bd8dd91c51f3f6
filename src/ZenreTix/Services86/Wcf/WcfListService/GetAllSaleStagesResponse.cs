/*
 * Wrapped response that returns sale stages as an array of SaleStageEntity objects in its only
 * body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfListService {
    [MessageContract(WrapperName = "GetAllSaleStagesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAllSaleStagesResponse : SoWcfResponse {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public SaleStageEntity[] Response;

        public GetAllSaleStagesResponse() { }

        /// <summary>
        /// Stores the caller's array reference as given; passing null leaves the body member null.
        /// </summary>
        public GetAllSaleStagesResponse(SoTimeZoneHeader timeZone, SaleStageEntity[] response)
            : base(timeZone) {
            Response = response;
        }
    }
}
