using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "DeleteProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Removes one member by its own id. DeleteProjectMembersRequest instead takes a project
        /// entity id and an array of member ids.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectMemberId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public DeleteProjectMemberRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public DeleteProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public DeleteProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectMemberId) : base(soCredentials, timeZone)
        {
            // Left at 0 by the shorter constructors, and 0 is still sent.
            ProjectMemberId = projectMemberId;
        }
    }
}
