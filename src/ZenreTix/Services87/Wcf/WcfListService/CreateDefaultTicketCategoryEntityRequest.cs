/*
 * Request message for creating a default TicketCategoryEntity; it adds no body members to the
 * authenticated base request.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    /// <summary>
    /// The body is wrapped in an element with this name and namespace; renaming either changes the
    /// XML sent.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultTicketCategoryEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Lets a serializer or caller build the message before setting headers.
        /// </summary>
        public CreateDefaultTicketCategoryEntityRequest()
        {
        }

        /// <summary>
        /// Forwards both headers unchanged to the base.
        /// </summary>
        public CreateDefaultTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
