/*
 * Request message for the ToggleSaleTypeQuoteAttachmentDefaultIncluded operation. One attachment
 * id travels in the wrapped body, and the paired response returns a bool. Credentials and time
 * zone reach the authenticated base class through the two non-default constructors.
 */
using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "ToggleSaleTypeQuoteAttachmentDefaultIncluded", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body element, at Order 0. As an int it is never null and starts at 0
        /// unless set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SaleTypeQuoteAttachmentId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeQuoteAttachmentId) : base(soCredentials, timeZone)
        {
            // The id is stored after the base constructor has taken the headers, and this class
            // does not check it for zero or negative values.
            SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
        }
    }
}
