using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a CreateDefaultTicketCategoryEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultTicketCategoryEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class CreateDefaultTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultTicketCategoryEntityRequest"/> class.
        /// </summary>
        public CreateDefaultTicketCategoryEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:CreateDefaultTicketCategoryEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public CreateDefaultTicketCategoryEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }
}
