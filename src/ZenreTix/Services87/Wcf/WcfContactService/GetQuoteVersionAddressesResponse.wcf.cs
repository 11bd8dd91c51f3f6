/*
 * Wrapped SOAP response for GetQuoteVersionAddresses, which returns an Address array as the
 * Response body element. The time zone goes to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteVersionAddressesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetQuoteVersionAddressesResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public Address[] Response;
      
      public GetQuoteVersionAddressesResponse()
      {
      }
      
      /// <summary>
      /// Stores the array reference as given, null included.
      /// </summary>
      public GetQuoteVersionAddressesResponse(SoTimeZoneHeader timeZone, Address[] response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
