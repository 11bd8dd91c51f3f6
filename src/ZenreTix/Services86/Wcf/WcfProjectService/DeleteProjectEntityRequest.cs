using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "DeleteProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only the id is sent. The reply has no body member, so no result value comes back.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectEntityId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public DeleteProjectEntityRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public DeleteProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public DeleteProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEntityId) : base(soCredentials, timeZone)
        {
            // Left at 0 by the shorter constructors, and 0 is sent like any other id.
            ProjectEntityId = projectEntityId;
        }
    }
}
