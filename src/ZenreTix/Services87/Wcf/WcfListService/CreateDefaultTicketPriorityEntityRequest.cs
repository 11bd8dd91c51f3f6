/*
 * Request message for creating a default TicketPriorityEntity; it adds no body members to the
 * authenticated base request.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    /// <summary>
    /// The body is wrapped in an element with this name and namespace; changing either changes the
    /// XML contract.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultTicketPriorityEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultTicketPriorityEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Lets a serializer or caller create the message without headers.
        /// </summary>
        public CreateDefaultTicketPriorityEntityRequest()
        {
        }

        /// <summary>
        /// Both headers go unchanged to the base request.
        /// </summary>
        public CreateDefaultTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
