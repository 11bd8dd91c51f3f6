/*
 * Describes the wrapped SOAP request for SaveQuoteVersionAddress. It sends a quote version id, an
 * Address, an AddressType and a country id in Order 0 to 3 inside a SaveQuoteVersionAddress
 * wrapper element. The full constructor passes credentials and time zone to the authenticated base
 * and then assigns the four body fields.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteVersionAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class SaveQuoteVersionAddressRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int QuoteVersionId;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
      public Address Address;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
      public AddressType AddressType;
      
      /// <summary>
      /// CountryId is a body member separate from the Address object. Both ints, QuoteVersionId and
      /// CountryId, default to 0 when the two-argument constructor is used, and AddressType
      /// defaults to zero cast to its enum.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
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
