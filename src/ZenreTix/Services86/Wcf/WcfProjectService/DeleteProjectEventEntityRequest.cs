using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "DeleteProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only the event entity id is sent. The reply has no body member, so no result value comes
        /// back.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectEventEntityId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public DeleteProjectEventEntityRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public DeleteProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public DeleteProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEventEntityId) : base(soCredentials, timeZone)
        {
            // Left at 0 by the shorter constructors, and 0 is still sent as the id.
            ProjectEventEntityId = projectEventEntityId;
        }
    }
}
