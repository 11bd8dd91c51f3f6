/*
 * Describes the wrapped SOAP request for GetAddressByCountry, which sends ContactId at Order 0 and
 * CountryId at Order 1 inside a GetAddressByCountry wrapper element. Both are plain ints, so a
 * request built with the two-argument constructor sends 0 for each.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetAddressByCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetAddressByCountryRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int ContactId;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
      public int CountryId;
      
      public GetAddressByCountryRequest()
      {
      }
      
      public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      /// <summary>
      /// The arguments are stored in the same order as their Order values, contactId first and
      /// countryId second. Because both are ints, swapping the arguments compiles and swaps the
      /// ids.
      /// </summary>
      public GetAddressByCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int countryId) : 
            base(soCredentials, timeZone)
      {
         this.ContactId = contactId;
         this.CountryId = countryId;
      }
   }
}
