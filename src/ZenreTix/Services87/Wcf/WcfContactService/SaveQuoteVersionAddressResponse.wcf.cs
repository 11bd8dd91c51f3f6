/*
 * Wrapped SOAP response for SaveQuoteVersionAddress, which returns one Address as the Response
 * body element. The time zone is passed to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuoteVersionAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class SaveQuoteVersionAddressResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public Address Response;
      
      public SaveQuoteVersionAddressResponse()
      {
      }
      
      /// <summary>
      /// Stores the given Address reference as is, null included.
      /// </summary>
      public SaveQuoteVersionAddressResponse(SoTimeZoneHeader timeZone, Address response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
