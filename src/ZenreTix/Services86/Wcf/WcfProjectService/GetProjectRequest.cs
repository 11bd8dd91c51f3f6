using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "GetProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Takes a ProjectId and returns a Project. GetProjectEntityRequest takes a ProjectEntityId
        /// and returns a ProjectEntity.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public GetProjectRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public GetProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public GetProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone)
        {
            // Left at 0 by the shorter constructors, and 0 is still sent.
            ProjectId = projectId;
        }
    }
}
