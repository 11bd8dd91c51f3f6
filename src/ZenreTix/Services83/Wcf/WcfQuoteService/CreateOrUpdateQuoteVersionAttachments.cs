/*
 * Frames the call that creates or updates the attachments of a quote version: the request names
 * the version by one integer after passing credentials and time zone to its base, and the response
 * returns an array of QuoteVersionAttachment beside the time zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "CreateOrUpdateQuoteVersionAttachments",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class CreateOrUpdateQuoteVersionAttachmentsRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 QuoteVersionId;

        public CreateOrUpdateQuoteVersionAttachmentsRequest()
        {
        }

        public CreateOrUpdateQuoteVersionAttachmentsRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 quoteVersionId) : base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
        }

        /// <summary>
        /// QuoteVersionId stays 0 here until it is assigned.
        /// </summary>
        public CreateOrUpdateQuoteVersionAttachmentsRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "CreateOrUpdateQuoteVersionAttachmentsResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class CreateOrUpdateQuoteVersionAttachmentsResponse : SoWcfResponse
    {

        /// <summary>
        /// An array lets one reply carry any number of attachments, including none; callers should
        /// handle both a null array and an empty one.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteVersionAttachment[] Response;

        public CreateOrUpdateQuoteVersionAttachmentsResponse()
        {
        }

        public CreateOrUpdateQuoteVersionAttachmentsResponse(

        SoTimeZoneHeader timeZone,

        QuoteVersionAttachment[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
