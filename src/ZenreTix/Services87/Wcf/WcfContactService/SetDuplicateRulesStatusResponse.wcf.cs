/*
 * Describes the SetDuplicateRulesStatus response, an empty SetDuplicateRulesStatusResponse wrapper
 * that has no body members beyond what the SoWcfResponse base holds.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="SetDuplicateRulesStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class SetDuplicateRulesStatusResponse : SoWcfResponse
   {
      
      public SetDuplicateRulesStatusResponse()
      {
      }
      
      public SetDuplicateRulesStatusResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone)
      {
      }
   }
}
