/*
 * Reply message for GetSelectionCategoryList. The SoWcfResponse base receives the time zone, and
 * the SelectionCategory array is the wrapper's only body element.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSelectionCategoryListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSelectionCategoryListResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SelectionCategory[] Response;
        
        public GetSelectionCategoryListResponse() {
        }
        
        /// <summary>
        /// Assigns the array reference directly, with no copy; the empty constructor leaves
        /// Response null.
        /// </summary>
        public GetSelectionCategoryListResponse(SoTimeZoneHeader timeZone, SelectionCategory[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
