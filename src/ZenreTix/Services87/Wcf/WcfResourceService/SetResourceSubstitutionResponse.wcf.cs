/*
 * Describes the SetResourceSubstitution response, an empty SetResourceSubstitutionResponse wrapper
 * that has no body members beyond what the SoWcfResponse base holds.
 */
namespace ZenreTix.Services87.Wcf.WcfResourceService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="SetResourceSubstitutionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class SetResourceSubstitutionResponse : SoWcfResponse
   {
      
      public SetResourceSubstitutionResponse()
      {
      }
      
      public SetResourceSubstitutionResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone)
      {
      }
   }
}
