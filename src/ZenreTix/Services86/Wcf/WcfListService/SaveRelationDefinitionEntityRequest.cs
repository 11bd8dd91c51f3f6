using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveRelationDefinitionEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "SaveRelationDefinitionEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The SaveRelationDefinitionEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public RelationDefinitionEntity RelationDefinitionEntity;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveRelationDefinitionEntityRequest"/> class.
        /// </summary>
        public SaveRelationDefinitionEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveRelationDefinitionEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public SaveRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveRelationDefinitionEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="relationDefinitionEntity">The relationdefinitionentity</param>
        public SaveRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            RelationDefinitionEntity relationDefinitionEntity) :
            base(soCredentials, timeZone)
        {
            // This entity is the only body member (Order 0) inside the
            // SaveRelationDefinitionEntity wrapper element. Nothing is checked here, so a null
            // entity is accepted as is. The two-argument constructor never sets this field, so a
            // request built that way keeps it null and goes out without a relation definition
            // unless the field is assigned after construction.
            this.RelationDefinitionEntity = relationDefinitionEntity;
        }
    }
}
