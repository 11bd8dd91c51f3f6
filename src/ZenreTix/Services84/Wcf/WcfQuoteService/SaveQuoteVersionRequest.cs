/*
 * Defines the wrapped WCF request and response for saving a quote version. The request carries a
 * whole QuoteVersion object, and the response returns one QuoteVersion in its single body member.
 */
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "SaveQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveQuoteVersionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field has the same name as its type QuoteVersion, so inside this class that name can
        /// refer to either. The constructor below writes this.QuoteVersion to target the field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuoteVersion QuoteVersion;
        public SaveQuoteVersionRequest()
        {
        }
        public SaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SaveQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, QuoteVersion quoteVersion)
            : base(soCredentials, timeZone)
        {
            this.QuoteVersion = quoteVersion;
        }
    }
    [MessageContract(WrapperName = "SaveQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveQuoteVersionResponse : SoWcfResponse
    {
        /// <summary>
        /// Left null by the default constructor until it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public QuoteVersion Response;
        public SaveQuoteVersionResponse()
        {
        }
        public SaveQuoteVersionResponse(SoTimeZoneHeader timeZone, QuoteVersion response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
