/*
 * Request message for the IncludeQuoteVersionAttachment operation. A quote version id, a document
 * id and an explicit bool travel as three body elements in Order sequence, and the paired response
 * returns a bool. Credentials and time zone are given to the authenticated base class.
 */
using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "IncludeQuoteVersionAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class IncludeQuoteVersionAttachmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes the quote version id the first element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        /// Order 1 places the document id second.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int DocumentId;

        /// <summary>
        /// Order 2 makes the flag the last element. With the parameterless constructor it defaults
        /// to false, so a caller that never sets it sends false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool Include;

        /// <summary>
        ///Default constructor
        ///</summary>
        public IncludeQuoteVersionAttachmentRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public IncludeQuoteVersionAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public IncludeQuoteVersionAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, int documentId, bool include) : base(soCredentials, timeZone)
        {
            // All three fields are set after the base constructor has received the headers.
            QuoteVersionId = quoteVersionId;
            DocumentId = documentId;
            // The flag is copied exactly as given; nothing here reads or inverts a stored value.
            Include = include;
        }
    }
}
