/*
 * Response message that returns one RelationDefinitionEntity in a single body member named
 * Response, with the time zone handled by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveRelationDefinitionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveRelationDefinitionEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Result at body position 0; unlike the CreateDefault response for the same type, it has
        /// no IsNullable setting.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public RelationDefinitionEntity Response;

        /// <summary>
        /// Lets a serializer create the object before filling Response.
        /// </summary>
        public SaveRelationDefinitionEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and stores the entity as given.
        /// </summary>
        public SaveRelationDefinitionEntityResponse(SoTimeZoneHeader timeZone, RelationDefinitionEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
