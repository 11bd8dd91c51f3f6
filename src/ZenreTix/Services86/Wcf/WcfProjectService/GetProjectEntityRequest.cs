using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "GetProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Takes a ProjectEntityId, distinct from the ProjectId used by GetProjectRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectEntityId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public GetProjectEntityRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public GetProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public GetProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEntityId) : base(soCredentials, timeZone)
        {
            // The shorter constructors leave this at 0, which is still sent as the id.
            ProjectEntityId = projectEntityId;
        }
    }
}
