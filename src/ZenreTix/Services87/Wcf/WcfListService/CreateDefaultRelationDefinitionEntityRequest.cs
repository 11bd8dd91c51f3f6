/*
 * Request message for creating a default RelationDefinitionEntity; it carries no body members
 * beyond what its authenticated base request holds.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    /// <summary>
    /// IsWrapped encloses the body in an element with this name and namespace, so changing them
    /// changes the XML contract.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRelationDefinitionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultRelationDefinitionEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Lets a serializer or caller create the message and set headers later.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityRequest()
        {
        }

        /// <summary>
        /// Both headers go unchanged to the base request.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
