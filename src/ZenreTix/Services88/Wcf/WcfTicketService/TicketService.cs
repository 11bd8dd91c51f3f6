/*
 * Defines the request and response for an operation that takes no body input beyond the inherited
 * credentials and time-zone headers and replies with a TicketEntity.
 */
namespace ZenreTix.Services88.Wcf.WcfTicketService
{
    #region using directives

    using System.ServiceModel;
    using System.Xml.Serialization;

    #endregion using directives

    #region CreateDefaultTicketEntity

    [MessageContract(WrapperName = "CreateDefaultTicketEntity", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class CreateDefaultTicketEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Declares no body member, so the request holds only the wrapper element and what the base
        /// class adds.
        /// </summary>
        public CreateDefaultTicketEntityRequest() { }

        public CreateDefaultTicketEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultTicketEntityResponse", WrapperNamespace = WcfConstants.CONST_NS_SCHEMAS, IsWrapped = true)]
    public class CreateDefaultTicketEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// When the XmlSerializer formats this message, a null TicketEntity is written as an
        /// element marked nil instead of being left out.
        /// </summary>
        [MessageBodyMember(Namespace = WcfConstants.CONST_NS_SCHEMAS, Order = 0)]
        [XmlElement(IsNullable = true)]
        public TicketEntity Response;

        public CreateDefaultTicketEntityResponse() { }

        public CreateDefaultTicketEntityResponse(SoTimeZoneHeader timeZone, TicketEntity response)
            : base(timeZone)
        {
            Response = response;
        }
    }

    #endregion
}
