/*
 * Describes the Merge response, an empty MergeResponse wrapper that has no body members beyond
 * what the SoWcfResponse base holds.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="MergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class MergeResponse : SoWcfResponse
   {
      
      public MergeResponse()
      {
      }
      
      public MergeResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone)
      {
      }
   }
}
