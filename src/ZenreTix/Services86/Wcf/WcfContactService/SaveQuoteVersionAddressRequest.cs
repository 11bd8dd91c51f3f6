/*
 * Builds the wrapped SOAP request for SaveQuoteVersionAddress. Its body carries a quote version
 * id, an Address, an AddressType and a country id, in that order. Credentials and time zone are
 * passed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "SaveQuoteVersionAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveQuoteVersionAddressRequest : SoWcfAuthenticatedRequest
    {
        public SaveQuoteVersionAddressRequest() : base()
        {
        }

        public SaveQuoteVersionAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets all four members; the shorter constructors leave both ints at 0 and Address null.
        /// </summary>
        public SaveQuoteVersionAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, Address address, AddressType addressType, int countryId) : base(soCredentials, timeZone)
        {
            QuoteVersionId = quoteVersionId;
            Address = address;
            AddressType = addressType;
            CountryId = countryId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int QuoteVersionId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public Address Address;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public AddressType AddressType;
        /// <summary>
        /// The last body element, at Order 3 after AddressType.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public int CountryId;
    }
}
