/*
 * Wrapped SOAP response for GetMyRecentContacts. Its Response body element holds a Contact array,
 * and the time zone is passed to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetMyRecentContactsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetMyRecentContactsResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public Contact[] Response;
      
      public GetMyRecentContactsResponse()
      {
      }
      
      /// <summary>
      /// Stores the array reference as given, whether it is null or empty.
      /// </summary>
      public GetMyRecentContactsResponse(SoTimeZoneHeader timeZone, Contact[] response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
