/*
 * Carries the single RelationDefinitionEntity returned by GetRelationDefinitionEntity as the one
 * wrapped body member, and hands the time zone to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRelationDefinitionEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetRelationDefinitionEntityResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public RelationDefinitionEntity Response;
        
        /// <summary>
        /// Response is null until it is assigned, so readers must allow for a missing entity.
        /// </summary>
        public GetRelationDefinitionEntityResponse() {
        }
        
        public GetRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, RelationDefinitionEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
