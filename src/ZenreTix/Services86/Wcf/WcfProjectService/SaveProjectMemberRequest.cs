using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "SaveProjectMember", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectMemberRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The member object is sent as the only body element. Its serialized form comes from
        /// ProjectMember's own contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectMember ProjectMember;

        /// <summary>
        ///Default constructor
        ///</summary>
        public SaveProjectMemberRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public SaveProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public SaveProjectMemberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectMember projectMember) : base(soCredentials, timeZone)
        {
            // The member is stored by reference, so changes made to it before sending appear in
            // the message.
            this.ProjectMember = projectMember;
        }
    }
}
