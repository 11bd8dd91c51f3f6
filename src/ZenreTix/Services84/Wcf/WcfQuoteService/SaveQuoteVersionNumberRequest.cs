/*
 * Defines the wrapped WCF message pair for saving a number on a quote version. The request carries
 * the quote version id and the number as a string, so the value is sent as text rather than as an
 * integer. The response returns a bool.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    /// <summary>
    /// QuoteVersionId (Order 0) precedes Number (Order 1) inside the SaveQuoteVersionNumber
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SaveQuoteVersionNumber", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveQuoteVersionNumberRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string Number;
        public SaveQuoteVersionNumberRequest()
        {
        }
        public SaveQuoteVersionNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns both fields after the base constructor receives the credentials and time zone.
        /// </summary>
        public SaveQuoteVersionNumberRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, string number)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
            Number = number;
        }
    }
    [MessageContract(WrapperName = "SaveQuoteVersionNumberResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveQuoteVersionNumberResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public bool Response;
        public SaveQuoteVersionNumberResponse()
        {
        }
        public SaveQuoteVersionNumberResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
