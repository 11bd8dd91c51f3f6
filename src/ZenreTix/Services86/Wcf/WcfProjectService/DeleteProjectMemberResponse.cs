using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "DeleteProjectMemberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectMemberResponse : SoWcfResponse
    {
        /// <summary>
        ///Transport constructor
        ///</summary>
        public DeleteProjectMemberResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public DeleteProjectMemberResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
