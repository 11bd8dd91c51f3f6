/*
 * Describes the call that links a document to a sale type as a quote attachment: the request sends
 * a sale type id then a document id after the credentials and time zone given to its base, and the
 * response returns a single integer beside the time zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "AddSaleTypeQuoteAttachment",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class AddSaleTypeQuoteAttachmentRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order 0 and 1 fix SaleTypeId before DocumentId inside the wrapper; sender and receiver
        /// must agree on this order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 SaleTypeId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.Int32 DocumentId;

        public AddSaleTypeQuoteAttachmentRequest()
        {
        }

        public AddSaleTypeQuoteAttachmentRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 saleTypeId,

        System.Int32 documentId) : base(soCredentials, timeZone)
        {
            this.SaleTypeId = saleTypeId;
            this.DocumentId = documentId;
        }

        /// <summary>
        /// Both ids stay 0 with this overload, so they must be set before sending or the call
        /// carries zeros.
        /// </summary>
        public AddSaleTypeQuoteAttachmentRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "AddSaleTypeQuoteAttachmentResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class AddSaleTypeQuoteAttachmentResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Response;

        public AddSaleTypeQuoteAttachmentResponse()
        {
        }

        public AddSaleTypeQuoteAttachmentResponse(

        SoTimeZoneHeader timeZone,

        int response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
