/*
 * Response message that returns one RelationDefinitionEntity in a single body member named
 * Response, with the time zone handled by the base response class.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultRelationDefinitionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultRelationDefinitionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 makes Response the first body element; under XmlSerializer, IsNullable writes a
        /// null entity as a nil element rather than dropping the element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public RelationDefinitionEntity Response;

        /// <summary>
        /// Empty constructor so a serializer can create the object before filling Response.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityResponse()
        {
        }

        /// <summary>
        /// The time zone goes to the base; the entity is stored as passed, null included.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, RelationDefinitionEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
