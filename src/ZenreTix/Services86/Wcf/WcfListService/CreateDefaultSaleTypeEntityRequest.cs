using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultSaleTypeEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSaleTypeEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultSaleTypeEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultSaleTypeEntityRequest"/> class.
        /// </summary>
        public CreateDefaultSaleTypeEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultSaleTypeEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public CreateDefaultSaleTypeEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }
}
