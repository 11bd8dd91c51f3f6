/*
 * Defines the wrapped request carrying one whole QuoteLine object as its only body member, unlike
 * the get and delete requests, which send only an id.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "SaveQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteLine QuoteLine;

        public SaveQuoteLineRequest()
        {
        }

        public SaveQuoteLineRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the QuoteLine reference as passed. The other constructors leave it null.
        /// </summary>
        public SaveQuoteLineRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            QuoteLine quoteLine) : base(soCredentials, timeZone)
        {
            this.QuoteLine = quoteLine;
        }
    }
}
