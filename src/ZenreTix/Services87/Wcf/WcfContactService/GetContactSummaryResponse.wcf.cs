/*
 * Describes the wrapped SOAP response for GetContactSummary. Its one body element, Response, holds
 * a ContactSummary, and the time zone is passed to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetContactSummaryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetContactSummaryResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public ContactSummary Response;
      
      /// <summary>
      /// Response stays null until assigned.
      /// </summary>
      public GetContactSummaryResponse()
      {
      }
      
      public GetContactSummaryResponse(SoTimeZoneHeader timeZone, ContactSummary response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
