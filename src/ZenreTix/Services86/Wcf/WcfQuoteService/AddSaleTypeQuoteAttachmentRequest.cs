/*
 * Request message for the AddSaleTypeQuoteAttachment operation. It pairs a sale type id with a
 * document id in one wrapped body. The response class shown next carries a single int. Credentials
 * and time zone are passed to the authenticated base class.
 */
using System.Xml.Serialization;
using ZenreTix.Services86.Wcf.WcfQuoteService;
using System.ServiceModel;
namespace ZenreTix.Services86.Wcf.WcfQuoteService
{
    /// <summary>
    ///This is the message contract that wraps the operation parameters.
    ///</summary>
    [MessageContract(WrapperName = "AddSaleTypeQuoteAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AddSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes the sale type id the first body element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int SaleTypeId;

        /// <summary>
        /// Order 1 puts the document id second. Swapping the two Order values changes the element
        /// sequence that the other side must read.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int DocumentId;

        /// <summary>
        ///Default constructor
        ///</summary>
        public AddSaleTypeQuoteAttachmentRequest()
        {
        }

        /// <summary>
        ///Constructor
        ///</summary>
        public AddSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        ///Constructor with all parameters
        ///</summary>
        public AddSaleTypeQuoteAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int saleTypeId, int documentId) : base(soCredentials, timeZone)
        {
            // Both ids are value copies, and neither is checked for zero or negative input here.
            SaleTypeId = saleTypeId;
            // Left at 0 when the parameterless constructor is used and the field is not set later.
            DocumentId = documentId;
        }
    }
}
