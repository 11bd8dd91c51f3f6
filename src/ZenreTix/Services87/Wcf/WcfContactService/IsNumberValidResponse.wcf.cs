/*
 * Wrapped SOAP response for IsNumberValid. It carries one bool body element named Response, and
 * the time zone is passed to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="IsNumberValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class IsNumberValidResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public bool Response;
      
      /// <summary>
      /// Response stays false until assigned.
      /// </summary>
      public IsNumberValidResponse()
      {
      }
      
      public IsNumberValidResponse(SoTimeZoneHeader timeZone, bool response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
