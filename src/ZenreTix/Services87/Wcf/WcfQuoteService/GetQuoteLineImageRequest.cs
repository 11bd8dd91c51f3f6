/*
 * Defines the wrapped request that identifies a quote line by id together with an integer rank.
 * The two are sent in that order as the body members.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetQuoteLineImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteLineImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteLineId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Rank;

        public GetQuoteLineImageRequest()
        {
        }

        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both integers. With the other constructors, QuoteLineId and Rank both default to 0
        /// and are serialized that way.
        /// </summary>
        public GetQuoteLineImageRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteLineId,
            int rank) : base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
            this.Rank = rank;
        }
    }
}
