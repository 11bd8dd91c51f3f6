/*
 * Authenticated request for a contact's address under a given country. It carries both ids as body
 * members, in Order 0 and 1, inside the GetAddressByCountry wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="GetAddressByCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetAddressByCountryRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Both ids are plain ints, so they default to 0 and are always written to the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public int CountryId;
        
        public GetAddressByCountryRequest()
        {
        }
        
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The argument order matches the body Order: contact id first, country id second. Both are
        /// int, so swapping them at a call site compiles without warning.
        /// </summary>
        public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int countryId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.CountryId = countryId;
        }
    }
}
