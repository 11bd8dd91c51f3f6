/*
 * Describes the toggle call for the default-included setting of a sale type quote attachment: the
 * request sends one attachment id after passing credentials and time zone to its base, and the
 * response returns a bool beside the time zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "ToggleSaleTypeQuoteAttachmentDefaultIncluded",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The same kind of id that DeleteSaleTypeQuoteAttachmentRequest sends, not the sale type
        /// and document pair used when adding.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 SaleTypeQuoteAttachmentId;

        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest()
        {
        }

        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 saleTypeQuoteAttachmentId) : base(soCredentials, timeZone)
        {
            this.SaleTypeQuoteAttachmentId = saleTypeQuoteAttachmentId;
        }

        /// <summary>
        /// This overload leaves the id at 0, so assign it before the request goes out.
        /// </summary>
        public ToggleSaleTypeQuoteAttachmentDefaultIncludedRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse : SoWcfResponse
    {

        /// <summary>
        /// Order 0 is the only body member, so the wrapper contains this one boolean element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse()
        {
        }

        public ToggleSaleTypeQuoteAttachmentDefaultIncludedResponse(

        SoTimeZoneHeader timeZone,

        bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
