/*
 * Frames the call that stores a number for a quote version: the request sends the version id then
 * the number as a string after passing credentials and time zone to its base, and the response
 * returns a bool beside the time zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "SaveQuoteVersionNumber",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class SaveQuoteVersionNumberRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 QuoteVersionId;

        /// <summary>
        /// Sent as text rather than an integer, so whatever characters the caller puts in reach the
        /// service; it is null when left unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Number;

        public SaveQuoteVersionNumberRequest()
        {
        }

        public SaveQuoteVersionNumberRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 quoteVersionId,

        string number) : base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.Number = number;
        }

        /// <summary>
        /// QuoteVersionId stays 0 and Number null until assigned.
        /// </summary>
        public SaveQuoteVersionNumberRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "SaveQuoteVersionNumberResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class SaveQuoteVersionNumberResponse : SoWcfResponse
    {

        /// <summary>
        /// A bool result; the time zone is the only other data passed back through the base.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public bool Response;

        public SaveQuoteVersionNumberResponse()
        {
        }

        public SaveQuoteVersionNumberResponse(

        SoTimeZoneHeader timeZone,

        bool response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
