/*
 * Reply message for GetSelectionCategory. The time zone goes to the SoWcfResponse base, and one
 * SelectionCategory object is the only body member inside the wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSelectionCategoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSelectionCategoryResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SelectionCategory Response;
        
        public GetSelectionCategoryResponse() {
        }
        
        /// <summary>
        /// Keeps the given reference; built through the empty constructor, Response stays null.
        /// </summary>
        public GetSelectionCategoryResponse(SoTimeZoneHeader timeZone, SelectionCategory response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
