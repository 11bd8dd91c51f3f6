/*
 * Defines the wrapped WCF message pair for including or excluding one document as an attachment of
 * a quote version. The request names a quote version id, a document id and an Include flag. The
 * response returns a single bool.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// The three members follow Order 0 to 2 inside the IncludeQuoteVersionAttachment wrapper: the
    /// version id, then the document id, then the flag.
    /// </summary>
    [MessageContract(WrapperName = "IncludeQuoteVersionAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class IncludeQuoteVersionAttachmentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int DocumentId;
        /// <summary>
        /// The caller sets this to true or false; with the default constructor it is false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool Include;
        public IncludeQuoteVersionAttachmentRequest()
        {
        }
        public IncludeQuoteVersionAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public IncludeQuoteVersionAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int documentId, bool include)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
            DocumentId = documentId;
            Include = include;
        }
    }
    [MessageContract(WrapperName = "IncludeQuoteVersionAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class IncludeQuoteVersionAttachmentResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is a bool, which is false when the response is built with the default
        /// constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;
        public IncludeQuoteVersionAttachmentResponse()
        {
        }
        public IncludeQuoteVersionAttachmentResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
