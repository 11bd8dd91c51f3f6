/*
 * Wrapped SOAP response for CreateNewEntry. It returns a single int body element named Response,
 * alongside the time zone held by the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewEntryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class CreateNewEntryResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int Response;
      
      /// <summary>
      /// Response stays 0 until assigned.
      /// </summary>
      public CreateNewEntryResponse()
      {
      }
      
      public CreateNewEntryResponse(SoTimeZoneHeader timeZone, int response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
