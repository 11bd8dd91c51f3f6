/*
 * Request message for the AddProjectMembers operation. WCF writes its two body fields inside one
 * wrapper element, in Order sequence. The two non-default constructors hand the credentials and
 * time zone to the authenticated base class. With the parameterless constructor, ProjectEntityId
 * stays 0 and ProjectMembers stays null until they are set.
 */
using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "AddProjectMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes the project entity id the first element inside the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectEntityId;

        /// <summary>
        /// Order 1 puts the member array after the id, and the class itself does not check it for
        /// null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public ProjectMember[] ProjectMembers;

        /// <summary>
        ///Default constructor
        ///</summary>
        public AddProjectMembersRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public AddProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public AddProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEntityId, ProjectMember[] projectMembers) : base(soCredentials, timeZone)
        {
            // These are plain assignments made after the base constructor has taken the headers,
            // with no range check on the id.
            ProjectEntityId = projectEntityId;
            // Only the array reference is stored, so later changes to the caller's array also show
            // in this request.
            ProjectMembers = projectMembers;
        }
    }
}
