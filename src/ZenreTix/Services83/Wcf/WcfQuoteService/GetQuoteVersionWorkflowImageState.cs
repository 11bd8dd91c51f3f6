/*
 * Frames the call that reads a workflow image state for one quote version: the request holds only
 * the version id besides the credentials and time zone sent to its base, and the response returns
 * a QuoteVersionButtonState beside the time zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "GetQuoteVersionWorkflowImageState",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class GetQuoteVersionWorkflowImageStateRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Unlike the button-states request, no quote alternative id is sent, so only the version
        /// selects the result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 QuoteVersionId;

        public GetQuoteVersionWorkflowImageStateRequest()
        {
        }

        public GetQuoteVersionWorkflowImageStateRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 quoteVersionId) : base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
        }

        /// <summary>
        /// QuoteVersionId stays 0 until assigned.
        /// </summary>
        public GetQuoteVersionWorkflowImageStateRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "GetQuoteVersionWorkflowImageStateResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class GetQuoteVersionWorkflowImageStateResponse : SoWcfResponse
    {

        /// <summary>
        /// The returned type is QuoteVersionButtonState, not the QuoteVersionWorkflowState that the
        /// button-states call returns.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteVersionButtonState Response;

        public GetQuoteVersionWorkflowImageStateResponse()
        {
        }

        public GetQuoteVersionWorkflowImageStateResponse(

        SoTimeZoneHeader timeZone,

        QuoteVersionButtonState response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
