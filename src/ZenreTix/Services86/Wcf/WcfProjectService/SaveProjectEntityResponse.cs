using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "SaveProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike CreateDefaultProjectEntityResponse, this member has no IsNullable setting. Under
        /// XmlSerializer a null entity is not written as a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEntity Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public SaveProjectEntityResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public SaveProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) : base(timeZone)
        {
            // Only this constructor assigns Response.
            Response = response;
        }
    }
}
