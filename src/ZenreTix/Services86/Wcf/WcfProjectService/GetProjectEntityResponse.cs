using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "GetProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply type is ProjectEntity, the same type SaveProjectEntityRequest sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEntity Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public GetProjectEntityResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public GetProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response) : base(timeZone)
        {
            // Only this constructor assigns Response.
            Response = response;
        }
    }
}
