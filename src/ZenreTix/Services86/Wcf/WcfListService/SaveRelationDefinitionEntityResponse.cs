using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveRelationDefinitionEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "SaveRelationDefinitionEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveRelationDefinitionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The SaveRelationDefinitionEntity Response
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public RelationDefinitionEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveRelationDefinitionEntityResponse"/> class.
        /// </summary>
        public SaveRelationDefinitionEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveRelationDefinitionEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The SaveRelationDefinitionEntity response</param>
        public SaveRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone,
            RelationDefinitionEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. Unlike the create-default response, this field
            // has no XmlElement(IsNullable = true), so a null relation definition follows the
            // serializer's default handling. Only the time zone header reaches the base class.
            this.Response = response;
        }
    }
}
