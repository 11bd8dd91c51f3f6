/*
 * Defines the call that sets whether a document is included as an attachment of a quote version:
 * the request sends the version id, the document id and an include flag, in that order, after
 * giving credentials and time zone to its base, and the response returns one bool beside the time
 * zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "IncludeQuoteVersionAttachment",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class IncludeQuoteVersionAttachmentRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 QuoteVersionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.Int32 DocumentId;

        /// <summary>
        /// An explicit flag, unlike ToggleQuoteVersionAttachmentIncludedRequest, which sends only
        /// an attachment id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public bool Include;

        public IncludeQuoteVersionAttachmentRequest()
        {
        }

        /// <summary>
        /// Arguments follow body order: version, document, flag.
        /// </summary>
        public IncludeQuoteVersionAttachmentRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 quoteVersionId,

        System.Int32 documentId,

        bool include) : base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.DocumentId = documentId;
            this.Include = include;
        }

        /// <summary>
        /// Leaves both ids at 0 and Include false, so an unfilled request sends zeros and false.
        /// </summary>
        public IncludeQuoteVersionAttachmentRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "IncludeQuoteVersionAttachmentResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class IncludeQuoteVersionAttachmentResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        public IncludeQuoteVersionAttachmentResponse()
        {
        }

        public IncludeQuoteVersionAttachmentResponse(

        SoTimeZoneHeader timeZone,

        bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
