/*
 * Holds the request and response for ToggleQuoteVersionAttachmentIncluded: the request sends one
 * attachment id after giving credentials and time zone to its base, and the response returns a
 * bool beside the time zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "ToggleQuoteVersionAttachmentIncluded",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class ToggleQuoteVersionAttachmentIncludedRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Identifies the attachment record directly, unlike IncludeQuoteVersionAttachmentRequest,
        /// which sends a version id, a document id and an explicit flag.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 QuoteVersionAttachmentId;

        public ToggleQuoteVersionAttachmentIncludedRequest()
        {
        }

        public ToggleQuoteVersionAttachmentIncludedRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 quoteVersionAttachmentId) : base(soCredentials, timeZone)
        {
            this.QuoteVersionAttachmentId = quoteVersionAttachmentId;
        }

        /// <summary>
        /// Leaves QuoteVersionAttachmentId at 0 until set.
        /// </summary>
        public ToggleQuoteVersionAttachmentIncludedRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "ToggleQuoteVersionAttachmentIncludedResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class ToggleQuoteVersionAttachmentIncludedResponse : SoWcfResponse
    {

        /// <summary>
        /// Single bool returned beside the time zone; no attachment data comes back.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        public ToggleQuoteVersionAttachmentIncludedResponse()
        {
        }

        public ToggleQuoteVersionAttachmentIncludedResponse(

        SoTimeZoneHeader timeZone,

        bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
