/*
 * Asks for the image of a quote line by its id, sent as an authenticated SOAP request. The one
 * declared body member, QuoteLineId, is written inside a GetQuoteLineImage wrapper. The
 * credentials and time zone go to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetQuoteLineImageRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetQuoteLineImage",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetQuoteLineImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteLineId;


        /// <summary>
        /// QuoteLineId stays 0 until set, so a request sent without setting it carries 0.
        /// </summary>
        public GetQuoteLineImageRequest()
        {
        }

        public GetQuoteLineImageRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public GetQuoteLineImageRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                int quoteLineId
            )
            : base(soCredentials, timeZone)
        {
            // The id is copied as given, with no range check.
            this.QuoteLineId = quoteLineId;
        }
    }
}
