/*
 * Reply message for GetAllSelectionCategory. The base receives the time zone, and the category
 * array is the single ordered body member inside the GetAllSelectionCategoryResponse wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetAllSelectionCategoryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllSelectionCategoryResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public SelectionCategory[] Response;
        
        public GetAllSelectionCategoryResponse() {
        }
        
        /// <summary>
        /// Assigns the array reference without copying it; the parameterless constructor leaves
        /// Response null.
        /// </summary>
        public GetAllSelectionCategoryResponse(SoTimeZoneHeader timeZone, SelectionCategory[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
