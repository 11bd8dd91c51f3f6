using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "DeleteProjectEventEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectEventEntityResponse : SoWcfResponse
    {
        /// <summary>
        ///Transport constructor
        ///</summary>
        public DeleteProjectEventEntityResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public DeleteProjectEventEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
