/*
 * Defines the wrapped WCF message pair for creating or updating the attachments of a quote
 * version. The request sends one quote version id after passing credentials and time zone to its
 * base. The response returns an array of QuoteVersionAttachment in its single body member.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// Wrapped contract: QuoteVersionId is written as the only child of a
    /// CreateOrUpdateQuoteVersionAttachments element in this namespace.
    /// </summary>
    [MessageContract(WrapperName = "CreateOrUpdateQuoteVersionAttachments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateOrUpdateQuoteVersionAttachmentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        /// <summary>
        /// Leaves QuoteVersionId at 0 until it is set.
        /// </summary>
        public CreateOrUpdateQuoteVersionAttachmentsRequest()
        {
        }
        public CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
        }
    }
    [MessageContract(WrapperName = "CreateOrUpdateQuoteVersionAttachmentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class CreateOrUpdateQuoteVersionAttachmentsResponse : SoWcfResponse
    {
        /// <summary>
        /// Because this is an array, the message can hold any number of attachments, including
        /// none. It stays null when the default constructor is used and nothing is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuoteVersionAttachment[] Response;
        public CreateOrUpdateQuoteVersionAttachmentsResponse()
        {
        }
        public CreateOrUpdateQuoteVersionAttachmentsResponse(SoTimeZoneHeader timeZone, QuoteVersionAttachment[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
