/*
 * Wrapped SOAP response for Copy, with a single int body element named Response and the time zone
 * passed to the SoWcfResponse base.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="CopyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class CopyResponse : SoWcfResponse
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public int Response;
      
      /// <summary>
      /// Response stays 0 here.
      /// </summary>
      public CopyResponse()
      {
      }
      
      public CopyResponse(SoTimeZoneHeader timeZone, int response) : 
            base(timeZone)
      {
         this.Response = response;
      }
   }
}
