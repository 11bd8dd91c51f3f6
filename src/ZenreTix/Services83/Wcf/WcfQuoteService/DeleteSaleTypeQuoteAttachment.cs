/*
 * Holds the delete call for a sale type quote attachment: the request sends the attachment id
 * after forwarding credentials and time zone to its base, and the response has no body members, so
 * its wrapper element is empty.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "DeleteSaleTypeQuoteAttachment",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class DeleteSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// One id replaces the sale type and document pair that AddSaleTypeQuoteAttachmentRequest
        /// sends.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 SaleTypeQuoteAttachmentId;

        public DeleteSaleTypeQuoteAttachmentRequest()
        {
        }

        public DeleteSaleTypeQuoteAttachmentRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 saleTypeQuoteAttachmentId) : base(soCredentials, timeZone)
        {
            this.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
        }

        /// <summary>
        /// Leaves SaleTypeQuoteAttachmentId at 0 until it is set.
        /// </summary>
        public DeleteSaleTypeQuoteAttachmentRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "DeleteSaleTypeQuoteAttachmentResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class DeleteSaleTypeQuoteAttachmentResponse : SoWcfResponse
    {

        public DeleteSaleTypeQuoteAttachmentResponse()
        {
        }

        /// <summary>
        /// Forwards only the time zone; there is no result field to fill.
        /// </summary>
        public DeleteSaleTypeQuoteAttachmentResponse(

        SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
