/*
 * Sets up the call that reads the workflow state of a quote version: the request sends a version
 * id and an alternative id, in that order, after passing credentials and time zone to its base,
 * and the response returns one QuoteVersionWorkflowState beside the time zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "GetQuoteVersionWorkflowState",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class GetQuoteVersionWorkflowStateRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 QuoteVersionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public System.Int32 QuoteAlternativeId;

        public GetQuoteVersionWorkflowStateRequest()
        {
        }

        /// <summary>
        /// Fills both ids in one step; the arguments map to QuoteVersionId then QuoteAlternativeId,
        /// and since both are Int32 a swapped pair compiles and is sent unnoticed.
        /// </summary>
        public GetQuoteVersionWorkflowStateRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 quoteVersionId,

        System.Int32 quoteAlternativeId) : base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.QuoteAlternativeId = quoteAlternativeId;
        }

        /// <summary>
        /// Leaves both ids at 0 for callers that set the fields afterwards.
        /// </summary>
        public GetQuoteVersionWorkflowStateRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "GetQuoteVersionWorkflowStateResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class GetQuoteVersionWorkflowStateResponse : SoWcfResponse
    {

        /// <summary>
        /// Shares its type with the button-states response, so both calls return the same shape.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteVersionWorkflowState Response;

        public GetQuoteVersionWorkflowStateResponse()
        {
        }

        public GetQuoteVersionWorkflowStateResponse(

        SoTimeZoneHeader timeZone,

        QuoteVersionWorkflowState response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
