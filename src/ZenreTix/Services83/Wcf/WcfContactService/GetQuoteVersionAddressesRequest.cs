/*
 * Request message asking for the addresses of one quote version: the authenticated base class
 * supplies credentials and time zone headers, and a single int, QuoteVersionId, is the body
 * element inside the GetQuoteVersionAddresses wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetQuoteVersionAddresses", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetQuoteVersionAddressesRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// QuoteVersionId is the only body member. An unset value sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteVersionId;
        
        public GetQuoteVersionAddressesRequest()
        {
        }
        
        /// <summary>
        /// Headers only; QuoteVersionId keeps its default unless assigned afterwards.
        /// </summary>
        public GetQuoteVersionAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the quote version id.
        /// </summary>
        public GetQuoteVersionAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : 
                base(soCredentials, timeZone)
        {
            // For example, passing 42 makes the body carry QuoteVersionId 42 as its Order 0
            // element.
            this.QuoteVersionId = quoteVersionId;
        }
    }
}
