/*
 * Defines the wrapped request carrying a quote line id, image bytes and an integer rank. Their
 * Order values 0, 1 and 2 fix that sequence in the message body.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "SaveQuoteLineImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveQuoteLineImageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteLineId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public byte[] Image;

        /// <summary>
        /// Rank is sent last, after the image bytes, whereas the image read request places it
        /// second, right after the line id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
        public int Rank;

        public SaveQuoteLineImageRequest()
        {
        }

        public SaveQuoteLineImageRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns all three members. The other constructors leave both integers at 0 and Image
        /// null.
        /// </summary>
        public SaveQuoteLineImageRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteLineId,
            byte[] image,
            int rank) : base(soCredentials, timeZone)
        {
            this.QuoteLineId = quoteLineId;
            this.Image = image;
            this.Rank = rank;
        }
    }
}
