using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultExtAppEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultExtAppEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultExtAppEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultExtAppEntityRequest"/> class.
        /// </summary>
        public CreateDefaultExtAppEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultExtAppEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public CreateDefaultExtAppEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }
}
