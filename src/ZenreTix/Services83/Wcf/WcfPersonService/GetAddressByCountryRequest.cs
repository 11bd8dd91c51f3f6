/*
 * Request message for GetAddressByCountry. It sends two integers, PersonId and CountryId, inside a
 * GetAddressByCountry wrapper, with the authentication and time-zone headers going to the base
 * class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetAddressByCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAddressByCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// PersonId is written first (Order 0) and CountryId second (Order 1); both are plain ints,
        /// so an unset one is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int CountryId;
        public GetAddressByCountryRequest() { }
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int countryId) : base(soCredentials, timeZone) { PersonId = personId; CountryId = countryId; }
    }
}
