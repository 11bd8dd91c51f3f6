using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfProjectService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfProjectService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "CreateDefaultProjectEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultProjectEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        ///Default constructor
        ///</summary>
        public CreateDefaultProjectEntityRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public CreateDefaultProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
