/*
 * Request message for the DeleteProjectMembers operation. It carries a project entity id and an
 * array of member ids as wrapped body elements in Order sequence. Credentials and time zone reach
 * the base class through the two non-default constructors.
 */
using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "DeleteProjectMembers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteProjectMembersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this the first body element; it stays 0 if the parameterless constructor
        /// is used and the field is never set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ProjectEntityId;

        /// <summary>
        /// Order 1 follows the entity id. This class does no empty or duplicate check, so a null or
        /// empty array passes through unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] MemberIds;

        /// <summary>
        ///Default constructor
        ///</summary>
        public DeleteProjectMembersRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public DeleteProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public DeleteProjectMembersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectEntityId, int[] memberIds) : base(soCredentials, timeZone)
        {
            // The id is set only after the base constructor has received the headers.
            ProjectEntityId = projectEntityId;
            // The caller's array is shared by reference, not copied.
            MemberIds = memberIds;
        }
    }
}
