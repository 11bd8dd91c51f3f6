/*
 * Response message that returns one ExtAppEntity in a single body member named Response, with the
 * time zone kept by the base response.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "CreateDefaultExtAppEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultExtAppEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Order 0 puts Response first in the body; under XmlSerializer, IsNullable sends a null
        /// entity as a nil element instead of omitting it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ExtAppEntity Response;

        /// <summary>
        /// Needed so a serializer can build the object before setting Response.
        /// </summary>
        public CreateDefaultExtAppEntityResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the base and stores the entity as given.
        /// </summary>
        public CreateDefaultExtAppEntityResponse(SoTimeZoneHeader timeZone, ExtAppEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
