/*
 * Builds the wrapped SOAP request for GetAddressByCountry, sending a contact id and then a country
 * id in its body; credentials and time zone go to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfContactService
{
    [MessageContract(WrapperName = "GetAddressByCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAddressByCountryRequest : SoWcfAuthenticatedRequest
    {
        public GetAddressByCountryRequest() : base()
        {
        }

        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Both ids are plain ints, so the shorter constructors send 0 for each unless they are set
        /// afterwards.
        /// </summary>
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int countryId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
            CountryId = countryId;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int ContactId;
        /// <summary>
        /// Order 1 keeps CountryId after ContactId within the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int CountryId;
    }
}
