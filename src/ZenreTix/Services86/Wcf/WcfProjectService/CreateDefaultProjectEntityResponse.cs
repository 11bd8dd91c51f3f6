using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "CreateDefaultProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultProjectEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// When XmlSerializer handles this message, IsNullable writes a null entity as an element
        /// marked xsi:nil instead of leaving the element out.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProjectEntity Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public CreateDefaultProjectEntityResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public CreateDefaultProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) : base(timeZone)
        {
            // Only this constructor sets Response. The transport constructor leaves it null.
            Response = response;
        }
    }
}
