using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "CreateDefaultProjectEventEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultProjectEventEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        ///Default constructor
        ///</summary>
        public CreateDefaultProjectEventEntityRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public CreateDefaultProjectEventEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
