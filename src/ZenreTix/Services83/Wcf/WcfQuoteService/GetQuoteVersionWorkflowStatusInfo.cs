/*
 * Describes the call that reads status information for a quote version: the request sends one
 * version id after giving credentials and time zone to its base, and the response returns a
 * QuoteVersionStatusInformation beside the time zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "GetQuoteVersionWorkflowStatusInfo",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class GetQuoteVersionWorkflowStatusInfoRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// The only body member, so the wrapper holds just this one integer element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 QuoteVersionId;

        public GetQuoteVersionWorkflowStatusInfoRequest()
        {
        }

        public GetQuoteVersionWorkflowStatusInfoRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 quoteVersionId) : base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
        }

        /// <summary>
        /// Keeps QuoteVersionId at 0, so set it before sending.
        /// </summary>
        public GetQuoteVersionWorkflowStatusInfoRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "GetQuoteVersionWorkflowStatusInfoResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class GetQuoteVersionWorkflowStatusInfoResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteVersionStatusInformation Response;

        public GetQuoteVersionWorkflowStatusInfoResponse()
        {
        }

        /// <summary>
        /// The response passes only the time zone to its base; credentials travel only on the
        /// request.
        /// </summary>
        public GetQuoteVersionWorkflowStatusInfoResponse(

        SoTimeZoneHeader timeZone,

        QuoteVersionStatusInformation response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
