/*
 * Describes the wrapped SOAP response for GetContactList, which returns a Contact array as the
 * Response body element. The time zone is passed to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetContactListResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public Contact[] Response;
      
      public GetContactListResponse()
      {
      }
      
      /// <summary>
      /// Stores the array reference as given, whether it is null or empty.
      /// </summary>
      public GetContactListResponse(SoTimeZoneHeader timeZone, Contact[] response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
