/*
 * Defines the wrapped request and response for looking up a BlobEntity by a country id. The
 * request sends the id as its only body member, along with the credentials and time zone headers
 * passed to its base class. The response returns one BlobEntity in the same service namespace and
 * sends the time zone header through its base class. Warning 1591 is disabled so these public
 * types build without XML doc comments.
 */
#pragma warning disable 1591
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ZenreTix.Services84.Wcf.WcfBLOBService;

namespace ZenreTix.Services84.Wcf.WcfBLOBService {
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetBlobEntityOnCountryRequest : SoWcfAuthenticatedRequest {
        /// <summary>
        /// An int cannot be null, so a request built without an id sends 0 here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int CountryId;
        
        public GetBlobEntityOnCountryRequest() {
        }
        
        /// <summary>
        /// This constructor sets only the headers; CountryId has to be assigned before sending or
        /// it goes out as 0.
        /// </summary>
        public GetBlobEntityOnCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetBlobEntityOnCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countryId) : 
                base(soCredentials, timeZone) {
            this.CountryId = countryId;
        }
    }
    
    // Wrapper class
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public partial class GetBlobEntityOnCountryResponse : SoWcfResponse {
        /// <summary>
        /// Response holds a reference to a BlobEntity; when the parameterless constructor is used
        /// it stays null until it is filled.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public BlobEntity Response;
        
        public GetBlobEntityOnCountryResponse() {
        }
        
        /// <summary>
        /// The constructor stores the BlobEntity reference it is given, so later changes to that
        /// object are visible through Response.
        /// </summary>
        public GetBlobEntityOnCountryResponse(SoTimeZoneHeader timeZone, BlobEntity response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
