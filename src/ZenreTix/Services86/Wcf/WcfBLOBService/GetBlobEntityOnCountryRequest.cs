/*
 * Asks for the blob entity tied to a country id, sent as an authenticated SOAP request. The one
 * declared body member, CountryId, is written inside a GetBlobEntityOnCountry wrapper. The
 * credentials and time zone go to the base class constructor.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract GetBlobEntityOnCountryRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "GetBlobEntityOnCountry",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class GetBlobEntityOnCountryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int CountryId;


        /// <summary>
        /// CountryId stays 0 until set, so a request sent without setting it carries 0.
        /// </summary>
        public GetBlobEntityOnCountryRequest()
        {
        }

        public GetBlobEntityOnCountryRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone
            )
            : base(soCredentials, timeZone)
        {
        }

        public GetBlobEntityOnCountryRequest(
                SoCredentialsHeader soCredentials, 
                SoTimeZoneHeader timeZone, 
                int countryId
            )
            : base(soCredentials, timeZone)
        {
            // The id is copied as given, with no range check, so negative values pass through
            // unchanged.
            this.CountryId = countryId;
        }
    }
}
