using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultRelationDefinitionEntity Response.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultRelationDefinitionEntityResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultRelationDefinitionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The CreateDefaultRelationDefinitionEntity Response
        /// </summary>
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public RelationDefinitionEntity Response;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultRelationDefinitionEntityResponse"/> class.
        /// </summary>
        public CreateDefaultRelationDefinitionEntityResponse()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultRelationDefinitionEntityResponse"/> class.
        /// </summary>
        /// <param name="timeZone">The Time Zone Header</param>
        /// <param name="response">The CreateDefaultRelationDefinitionEntity response</param>
        public CreateDefaultRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone,
            RelationDefinitionEntity response) :
            base(timeZone)
        {
            // Stored as passed, with no null check. The field is marked XmlElement(IsNullable =
            // true), so under the XmlSerializer a null relation definition goes out as an element
            // with xsi:nil rather than being left out of the body. Only the time zone header
            // reaches the base class, because responses carry no credentials.
            this.Response = response;
        }
    }
}
