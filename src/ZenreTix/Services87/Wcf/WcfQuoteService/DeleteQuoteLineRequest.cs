/*
 * Defines the wrapped request that identifies a single quote line by its integer id, which is
 * placed as the only body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "DeleteQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteLineId;

        public DeleteQuoteLineRequest()
        {
        }

        public DeleteQuoteLineRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only this constructor sets QuoteLineId. The other constructors leave it at 0, and 0 is
        /// what gets sent unless the field is assigned afterwards.
        /// </summary>
        public DeleteQuoteLineRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteLineId) : base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
        }
    }
}
