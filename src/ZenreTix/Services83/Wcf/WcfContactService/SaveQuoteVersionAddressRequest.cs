/*
 * Authenticated request that saves an Address against a quote version, together with an
 * AddressType and a country id. The four body members are written in Order 0 to 3 inside the
 * SaveQuoteVersionAddress wrapper. It sits in the contact-service namespace but targets a quote
 * version id, not a contact id.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="SaveQuoteVersionAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveQuoteVersionAddressRequest : SoWcfAuthenticatedRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int QuoteVersionId;
        
        /// <summary>
        /// Null unless it is set through the six-argument constructor or directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public Address Address;
        
        /// <summary>
        /// Left at its default value when the two-argument constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public AddressType AddressType;
        
        /// <summary>
        /// Zero when not set, and always written to the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public int CountryId;
        
        public SaveQuoteVersionAddressRequest()
        {
        }
        
        public SaveQuoteVersionAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SaveQuoteVersionAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int quoteVersionId, Address address, AddressType addressType, int countryId) : 
                base(soCredentials, timeZone)
        {
            this.QuoteVersionId = quoteVersionId;
            this.Address = address;
            this.AddressType = addressType;
            this.CountryId = countryId;
        }
    }
}
