/*
 * Wrapped SOAP response for GetDuplicateRules, which returns a DuplicateRule array as the Response
 * body element. SetDuplicateRulesStatusRequest sends the same element type back in its Rules
 * member.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicateRulesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetDuplicateRulesResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public DuplicateRule[] Response;
      
      public GetDuplicateRulesResponse()
      {
      }
      
      /// <summary>
      /// Stores the array reference as given.
      /// </summary>
      public GetDuplicateRulesResponse(SoTimeZoneHeader timeZone, DuplicateRule[] response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
