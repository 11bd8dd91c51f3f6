/*
 * Request message for the CreateOrUpdateQuoteVersionAttachments operation. Its wrapped body holds
 * only a quote version id, and the paired response returns an array of QuoteVersionAttachment. The
 * two non-default constructors pass credentials and time zone to the base class.
 */
using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "CreateOrUpdateQuoteVersionAttachments", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateOrUpdateQuoteVersionAttachmentsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body element, at Order 0. As an int it cannot be null and defaults to
        /// 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteVersionId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public CreateOrUpdateQuoteVersionAttachmentsRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public CreateOrUpdateQuoteVersionAttachmentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
        {
            // It is assigned after the base constructor has stored the headers, and no range check
            // is made.
            QuoteVersionId = quoteVersionId;
        }
    }
}
