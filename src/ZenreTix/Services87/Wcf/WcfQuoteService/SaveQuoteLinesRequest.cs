/*
 * Defines the wrapped request carrying an array of QuoteLine objects, the array form of the
 * single-line save request.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "SaveQuoteLines", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveQuoteLinesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteLine[] QuoteLines;

        public SaveQuoteLinesRequest()
        {
        }

        public SaveQuoteLinesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array reference unchanged, so a null or empty array passes through. The other
        /// constructors leave the field null.
        /// </summary>
        public SaveQuoteLinesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            QuoteLine[] quoteLines) : base(soCredentials, timeZone)
        {
            this.QuoteLines = quoteLines;
        }
    }
}
