/*
 * Defines the wrapped WCF message pair for fetching an order confirmation for a quote version. The
 * request carries a quote version id and a confirmation template id. The response returns the
 * result as one plain string in its Response member.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// QuoteVersionId (Order 0) is written before ConfirmationTemplateId (Order 1) inside the
    /// GetOrderConfirmation wrapper element.
    /// </summary>
    [MessageContract(WrapperName = "GetOrderConfirmation", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetOrderConfirmationRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int ConfirmationTemplateId;
        /// <summary>
        /// Both ids stay 0 until they are assigned.
        /// </summary>
        public GetOrderConfirmationRequest()
        {
        }
        public GetOrderConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetOrderConfirmationRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int confirmationTemplateId)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
            ConfirmationTemplateId = confirmationTemplateId;
        }
    }
    [MessageContract(WrapperName = "GetOrderConfirmationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetOrderConfirmationResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is a plain string, so a response built with the default constructor carries
        /// null here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;
        public GetOrderConfirmationResponse()
        {
        }
        public GetOrderConfirmationResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
