/*
 * Wrapped SOAP response for GetDuplicates, which returns a DuplicateEntry array as Response.
 * CreateNewEntryRequest takes one DuplicateEntry as its Duplicate member.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetDuplicatesResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public DuplicateEntry[] Response;
      
      public GetDuplicatesResponse()
      {
      }
      
      /// <summary>
      /// Stores the array reference as given, null included.
      /// </summary>
      public GetDuplicatesResponse(SoTimeZoneHeader timeZone, DuplicateEntry[] response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
