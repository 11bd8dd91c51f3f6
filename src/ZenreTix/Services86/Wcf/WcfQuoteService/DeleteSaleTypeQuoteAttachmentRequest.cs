/*
 * Request message for the DeleteSaleTypeQuoteAttachment operation, whose wrapped body carries one
 * id. The paired response declares no body fields of its own, so anything it returns comes from
 * its base class. Credentials and time zone go to the authenticated base class.
 */
using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "DeleteSaleTypeQuoteAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This is the only body element, at Order 0. It defaults to 0 when the parameterless
        /// constructor is used and nothing sets it afterwards.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SaleTypeQuoteAttachmentId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public DeleteSaleTypeQuoteAttachmentRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public DeleteSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public DeleteSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeQuoteAttachmentId) : base(soCredentials, timeZone)
        {
            // A plain value copy with no check for zero or negative ids.
            SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
        }
    }
}
