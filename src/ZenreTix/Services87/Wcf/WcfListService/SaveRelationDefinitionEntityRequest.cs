/*
 * Request message that carries one RelationDefinitionEntity to be saved as its only body member;
 * the matching response returns a RelationDefinitionEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveRelationDefinitionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its type's name, which C# allows; it stays null unless set by the
        /// three-argument constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public RelationDefinitionEntity RelationDefinitionEntity;

        /// <summary>
        /// Lets a serializer create the message and fill the entity from the body.
        /// </summary>
        public SaveRelationDefinitionEntityRequest()
        {
        }

        /// <summary>
        /// Leaves RelationDefinitionEntity null unless it is assigned afterwards.
        /// </summary>
        public SaveRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then the entity.
        /// </summary>
        public SaveRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, RelationDefinitionEntity relationDefinitionEntity) : base(soCredentials, timeZone)
        {
            // Stores the caller's object reference, not a copy, so edits made before serialization
            // are sent; a null entity is accepted here.
            this.RelationDefinitionEntity = relationDefinitionEntity;
        }
    }
}
