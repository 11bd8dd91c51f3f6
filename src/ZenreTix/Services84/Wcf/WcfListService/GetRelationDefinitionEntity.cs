/*
 * Declares the wrapped message pair for fetching one RelationDefinitionEntity by its integer id.
 * The request is built on the authenticated base, which carries the credentials and time zone, and
 * the response carries the time zone plus the entity.
 */
using ZenreTix.Services84.Wcf;
using System.ServiceModel;
using System.Net.Http;

namespace ZenreTix.Services84.Wcf.WcfListService
{
    [MessageContract(WrapperName = "GetRelationDefinitionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int RelationDefinitionEntityId;
        public GetRelationDefinitionEntityRequest() { }
        public GetRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        /// <summary>
        /// Sets the id the service is asked for, while the shorter constructors leave
        /// RelationDefinitionEntityId at 0.
        /// </summary>
        public GetRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int relationDefinitionEntityId) : base(soCredentials, timeZone)
        {
            RelationDefinitionEntityId = relationDefinitionEntityId;
        }
    }
    [MessageContract(WrapperName = "GetRelationDefinitionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetRelationDefinitionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This is the single body member, at order 0 inside the
        /// GetRelationDefinitionEntityResponse wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RelationDefinitionEntity Response;
        public GetRelationDefinitionEntityResponse() { }
        public GetRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, RelationDefinitionEntity response) : base(timeZone) { Response = response; }
    }
}
