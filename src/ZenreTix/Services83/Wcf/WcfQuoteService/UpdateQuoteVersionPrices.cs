/*
 * Frames the call that updates prices on a quote version: the request sends only the version id
 * after giving credentials and time zone to its base, and the response returns a
 * QuoteVersionValidated beside the time zone.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfQuoteService
{
    [MessageContract(
    WrapperName = "UpdateQuoteVersionPrices",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class UpdateQuoteVersionPricesRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// No price values travel in the request; the body holds just this id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Int32 QuoteVersionId;

        public UpdateQuoteVersionPricesRequest()
        {
        }

        public UpdateQuoteVersionPricesRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone,

        System.Int32 quoteVersionId) : base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
        }

        /// <summary>
        /// QuoteVersionId stays 0 here until assigned.
        /// </summary>
        public UpdateQuoteVersionPricesRequest(

        SoCredentialsHeader soCredentials,

        SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }

    [MessageContract(
    WrapperName = "UpdateQuoteVersionPricesResponse",
    WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
    IsWrapped = true
    )]
    public class UpdateQuoteVersionPricesResponse : SoWcfResponse
    {

        /// <summary>
        /// The result comes back as a QuoteVersionValidated rather than a bool or the bare version.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public QuoteVersionValidated Response;

        public UpdateQuoteVersionPricesResponse()
        {
        }

        public UpdateQuoteVersionPricesResponse(

        SoTimeZoneHeader timeZone,

        QuoteVersionValidated response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
