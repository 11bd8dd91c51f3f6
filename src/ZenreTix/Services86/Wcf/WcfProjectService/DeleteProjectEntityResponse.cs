using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation's response.
    ///</summary>
    [MessageContract(WrapperName = "DeleteProjectEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectEntityResponse : SoWcfResponse
    {
        /// <summary>
        ///Transport constructor
        ///</summary>
        public DeleteProjectEntityResponse()
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public DeleteProjectEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
