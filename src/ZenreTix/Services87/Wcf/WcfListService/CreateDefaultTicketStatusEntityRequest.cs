/*
 * Request message for creating a default TicketStatusEntity; it adds no body members to the
 * authenticated base request.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    /// <summary>
    /// IsWrapped encloses the body in an element of this name and namespace, so renaming either
    /// changes the XML sent.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultTicketStatusEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateDefaultTicketStatusEntityRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Lets a serializer or caller build the message before headers are set.
        /// </summary>
        public CreateDefaultTicketStatusEntityRequest()
        {
        }

        /// <summary>
        /// Forwards both headers unchanged to the base request.
        /// </summary>
        public CreateDefaultTicketStatusEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
