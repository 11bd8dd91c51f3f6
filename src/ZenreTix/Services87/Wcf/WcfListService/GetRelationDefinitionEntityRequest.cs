/*
 * Requests one relation definition entity through GetRelationDefinitionEntity by sending its int
 * id as the only body member inside the wrapper element, while the base class holds the
 * credentials and time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRelationDefinitionEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int RelationDefinitionEntityId;
        
        public GetRelationDefinitionEntityRequest() {
        }
        
        /// <summary>
        /// RelationDefinitionEntityId is left at 0 here; an int field has no null state, so an
        /// unset id reads as 0.
        /// </summary>
        public GetRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int relationDefinitionEntityId) : 
                base(soCredentials, timeZone) {
            this.RelationDefinitionEntityId = relationDefinitionEntityId;
        }
    }
}
