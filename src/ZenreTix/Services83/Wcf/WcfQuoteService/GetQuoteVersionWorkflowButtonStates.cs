/*
 * Shapes the call that reads workflow button states for a quote version: the request sends a quote
 * version id and a quote alternative id after passing credentials and time zone to its base, and
 * the response returns one QuoteVersionWorkflowState beside the time zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "GetQuoteVersionWorkflowButtonStates",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class GetQuoteVersionWorkflowButtonStatesRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 QuoteVersionId;

        /// <summary>
        /// Order 1 places this after QuoteVersionId; changing either Order value changes the wire
        /// layout both ends expect.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.Int32 QuoteAlternativeId;

        public GetQuoteVersionWorkflowButtonStatesRequest()
        {
        }

        public GetQuoteVersionWorkflowButtonStatesRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 quoteVersionId,

        System.Int32 quoteAlternativeId) : base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeId = quoteAlternativeId;
        }

        /// <summary>
        /// Both ids stay 0 with this overload, so each must be set before the request is sent.
        /// </summary>
        public GetQuoteVersionWorkflowButtonStatesRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "GetQuoteVersionWorkflowButtonStatesResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class GetQuoteVersionWorkflowButtonStatesResponse : SoWcfResponse
    {

        /// <summary>
        /// Same response type as GetQuoteVersionWorkflowStateResponse, which also takes a version
        /// and an alternative id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteVersionWorkflowState Response;

        public GetQuoteVersionWorkflowButtonStatesResponse()
        {
        }

        public GetQuoteVersionWorkflowButtonStatesResponse(

        SoTimeZoneHeader timeZone,

        QuoteVersionWorkflowState response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
