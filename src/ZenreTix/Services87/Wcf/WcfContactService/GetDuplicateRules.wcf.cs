/*
 * Describes the GetDuplicateRules request, which has no body members. Its GetDuplicateRules
 * wrapper is empty, and it carries only what the authenticated base holds from the credentials and
 * time zone.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="GetDuplicateRules", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class GetDuplicateRulesRequest : SoWcfAuthenticatedRequest
   {
      
      public GetDuplicateRulesRequest()
      {
      }
      
      public GetDuplicateRulesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
   }
}
