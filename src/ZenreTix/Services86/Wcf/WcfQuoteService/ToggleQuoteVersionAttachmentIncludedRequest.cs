/*
 * Request message for the ToggleQuoteVersionAttachmentIncluded operation. Its wrapped body holds a
 * single attachment id and no target value, and the paired response returns a bool. The two
 * non-default constructors forward credentials and time zone to the base class.
 */
using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "ToggleQuoteVersionAttachmentIncluded", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ToggleQuoteVersionAttachmentIncludedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body element, at Order 0. It defaults to 0 if the parameterless
        /// constructor is used and the field is never set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteVersionAttachmentId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public ToggleQuoteVersionAttachmentIncludedRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public ToggleQuoteVersionAttachmentIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public ToggleQuoteVersionAttachmentIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionAttachmentId) : base(soCredentials, timeZone)
        {
            // A plain value copy made after the base constructor has run, with no range check.
            QuoteVersionAttachmentId = quoteVersionAttachmentId;
        }
    }
}
