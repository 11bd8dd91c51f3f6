using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "SaveProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The entity object is sent as the only body element. Its serialized form comes from
        /// ProjectEntity's own contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEntity ProjectEntity;

        /// <summary>
        ///Default constructor
        ///</summary>
        public SaveProjectEntityRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public SaveProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public SaveProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectEntity projectEntity) : base(soCredentials, timeZone)
        {
            // The entity is stored by reference, so changes made to it before the call is sent
            // appear in the message.
            this.ProjectEntity = projectEntity;
        }
    }
}
