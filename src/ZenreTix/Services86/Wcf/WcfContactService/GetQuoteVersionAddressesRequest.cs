/*
 * Builds the wrapped SOAP request for GetQuoteVersionAddresses, sending one quote version id in
 * its body along with the credentials and time zone handed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetQuoteVersionAddresses", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetQuoteVersionAddressesRequest : SoWcfAuthenticatedRequest
    {
        public GetQuoteVersionAddressesRequest() : base()
        {
        }

        public GetQuoteVersionAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetQuoteVersionAddressesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId) : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
        }

        /// <summary>
        /// An int, so it goes out as 0 when only the shorter constructors are used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteVersionId;
    }
}
