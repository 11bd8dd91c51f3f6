/*
 * Wrapped SOAP response for GetMyContacts, which returns a Contact array as the Response body
 * element. GetContactListResponse and GetMyRecentContactsResponse use the same element type.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyContactsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetMyContactsResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public Contact[] Response;
      
      public GetMyContactsResponse()
      {
      }
      
      /// <summary>
      /// Stores the array reference as given.
      /// </summary>
      public GetMyContactsResponse(SoTimeZoneHeader timeZone, Contact[] response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
