/*
 * Defines the wrapped request whose single body member is an array of quote line ids, sent inside
 * this wrapper element in the service namespace.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "DeleteQuoteLines", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteQuoteLinesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int[] QuoteLineIds;

        public DeleteQuoteLinesRequest()
        {
        }

        public DeleteQuoteLinesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the array reference as given, with no copy or check, so a null or empty array
        /// reaches the serializer unchanged. The other constructors leave the field null.
        /// </summary>
        public DeleteQuoteLinesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int[] quoteLineIds) : base(soCredentials, timeZone)
        {
            this.QuoteLineIds = quoteLineIds;
        }
    }
}
