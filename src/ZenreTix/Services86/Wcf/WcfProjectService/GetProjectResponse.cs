using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "GetProjectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply type is Project, not ProjectEntity. Only this constructor sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public Project Response;

        /// <summary>
        ///Transport constructor
        ///</summary>
        public GetProjectResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public GetProjectResponse(SoTimeZoneHeader timeZone, Project response) : base(timeZone)
        {
            // The transport constructor leaves Response null for the deserializer.
            Response = response;
        }
    }
}
