using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "CreateDefaultProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultProjectMemberResponse : SoWcfResponse
    {
        /// <summary>
        /// When XmlSerializer handles this message, IsNullable writes a null member as an element
        /// marked xsi:nil rather than omitting it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProjectMember Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public CreateDefaultProjectMemberResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public CreateDefaultProjectMemberResponse(SoTimeZoneHeader timeZone, ProjectMember response) : base(timeZone)
        {
            // Only this constructor sets Response. The transport constructor leaves it null.
            Response = response;
        }
    }
}
