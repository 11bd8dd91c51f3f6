using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultSaleStageEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultSaleStageEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultSaleStageEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultSaleStageEntityRequest"/> class.
        /// </summary>
        public CreateDefaultSaleStageEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultSaleStageEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public CreateDefaultSaleStageEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }
}
