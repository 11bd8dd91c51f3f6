/*
 * Describes the wrapped SOAP response for GetAddress, which carries one Address as the Response
 * body element. The time zone is passed to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetAddressResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public Address Response;
      
      public GetAddressResponse()
      {
      }
      
      /// <summary>
      /// Stores the given Address as is, null included.
      /// </summary>
      public GetAddressResponse(SoTimeZoneHeader timeZone, Address response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
