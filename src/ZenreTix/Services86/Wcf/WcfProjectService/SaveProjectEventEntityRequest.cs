using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "SaveProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The event entity is sent as the only body element. Its serialized form comes from
        /// ProjectEventEntity's own contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ProjectEventEntity ProjectEventEntity;

        /// <summary>
        ///Default constructor
        ///</summary>
        public SaveProjectEventEntityRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public SaveProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public SaveProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ProjectEventEntity projectEventEntity) : base(soCredentials, timeZone)
        {
            // The event entity is stored by reference, so changes made to it before sending appear
            // in the message.
            this.ProjectEventEntity = projectEventEntity;
        }
    }
}
