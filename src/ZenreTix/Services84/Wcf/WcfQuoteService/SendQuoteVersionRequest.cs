/*
 * Defines the wrapped WCF request and response for sending a quote version. The request carries a
 * quote version id, an expiry date, a follow-up date and text, and a culture string; the System
 * import is needed for DateTime. The response returns a PluginUrlResponse. Constructors pass
 * credentials and time zone to the base classes before copying the body values.
 */
using System;
using System.ServiceModel;
namespace ZenreTix.Services84.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "SendQuoteVersion", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SendQuoteVersionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int QuoteVersionId;
        /// <summary>
        /// DateTime is a value type, so when the default constructor is used and this date is never
        /// set, it holds DateTime.MinValue rather than null. The same applies to FollowupDate.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public DateTime ExpiryDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public DateTime FollowupDate;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string FollowupText;
        /// <summary>
        /// Culture is passed as a plain string, and this class neither parses nor validates it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public string Culture;
        public SendQuoteVersionRequest()
        {
        }
        public SendQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments are assigned in the same order as the body Order values 0 to 4.
        /// </summary>
        public SendQuoteVersionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, DateTime expiryDate, DateTime followupDate, string followupText, string culture)
            : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
            ExpiryDate = expiryDate;
            FollowupDate = followupDate;
            FollowupText = followupText;
            Culture = culture;
        }
    }
    [MessageContract(WrapperName = "SendQuoteVersionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SendQuoteVersionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public PluginUrlResponse Response;
        public SendQuoteVersionResponse()
        {
        }
        public SendQuoteVersionResponse(SoTimeZoneHeader timeZone, PluginUrlResponse response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
