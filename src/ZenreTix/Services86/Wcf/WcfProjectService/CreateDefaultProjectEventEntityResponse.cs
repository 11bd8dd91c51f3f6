using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "CreateDefaultProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultProjectEventEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// When XmlSerializer handles this message, IsNullable writes a null event entity as an
        /// element marked xsi:nil instead of omitting it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProjectEventEntity Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public CreateDefaultProjectEventEntityResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public CreateDefaultProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) : base(timeZone)
        {
            // Only this constructor sets Response. The transport constructor leaves it null.
            Response = response;
        }
    }
}
