using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "SaveProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectEventEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// This member has no IsNullable setting, unlike CreateDefaultProjectEventEntityResponse.
        /// Under XmlSerializer a null is not written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEventEntity Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public SaveProjectEventEntityResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public SaveProjectEventEntityResponse(SoTimeZoneHeader timeZone, ProjectEventEntity response) : base(timeZone)
        {
            // Only this constructor assigns Response.
            Response = response;
        }
    }
}
