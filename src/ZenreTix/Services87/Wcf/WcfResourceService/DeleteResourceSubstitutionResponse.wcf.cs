/*
 * Describes the DeleteResourceSubstitution response, an empty DeleteResourceSubstitutionResponse
 * wrapper with no body members. It adds nothing to the SoWcfResponse base it extends.
 */
namespace ZenreTix.Services87.Wcf.WcfResourceService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResourceSubstitutionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class DeleteResourceSubstitutionResponse : SoWcfResponse
   {
      
      public DeleteResourceSubstitutionResponse()
      {
      }
      
      public DeleteResourceSubstitutionResponse(SoTimeZoneHeader timeZone) : 
            base(timeZone)
      {
      }
   }
}
