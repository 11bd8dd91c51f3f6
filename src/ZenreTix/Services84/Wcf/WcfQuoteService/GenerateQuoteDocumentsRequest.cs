/*
 * Defines the wrapped WCF request and response for generating quote documents. The request carries
 * six ordered body members: a quote version id, two template ids, two boolean switches and a raw
 * mail subject string. The full constructor copies each argument into the matching field after
 * passing credentials and time zone to SoWcfAuthenticatedRequest. The response returns a single
 * QuotePublishDocuments object.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// The Order values 0 to 5 on the members below set the element sequence inside the
    /// GenerateQuoteDocuments wrapper. Reordering them changes the wire layout that both ends of
    /// the service have to agree on.
    /// </summary>
    [MessageContract(WrapperName = "GenerateQuoteDocuments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GenerateQuoteDocumentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int EmailBodyTemplateId;
        /// <summary>
        /// If the full constructor is not used and nothing is assigned, this flag and
        /// IncludeAttachments stay false and both template ids stay 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool AttachMainDocument;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int QuotedProductsTemplateId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public bool IncludeAttachments;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public string RawMailSubject;
        public GenerateQuoteDocumentsRequest()
        {
        }
        public GenerateQuoteDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The parameter order matches the body Order values 0 to 5, so each argument lands in the
        /// field with the same position.
        /// </summary>
        public GenerateQuoteDocumentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int emailBodyTemplateId, bool attachMainDocument, int quotedProductsTemplateId, bool includeAttachments, string rawMailSubject)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
            EmailBodyTemplateId = emailBodyTemplateId;
            AttachMainDocument = attachMainDocument;
            QuotedProductsTemplateId = quotedProductsTemplateId;
            IncludeAttachments = includeAttachments;
            RawMailSubject = rawMailSubject;
        }
    }
    [MessageContract(WrapperName = "GenerateQuoteDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GenerateQuoteDocumentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuotePublishDocuments Response;
        public GenerateQuoteDocumentsResponse()
        {
        }
        public GenerateQuoteDocumentsResponse(SoTimeZoneHeader timeZone, QuotePublishDocuments response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
