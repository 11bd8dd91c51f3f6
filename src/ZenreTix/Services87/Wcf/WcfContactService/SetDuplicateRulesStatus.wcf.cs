/*
 * Describes the wrapped SOAP request for SetDuplicateRulesStatus, which sends a DuplicateRule
 * array as Rules inside a SetDuplicateRulesStatus wrapper element. It uses the same element type
 * that GetDuplicateRulesResponse returns.
 */
namespace ZenreTix.Services87.Wcf.WcfContactService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="SetDuplicateRulesStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class SetDuplicateRulesStatusRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public DuplicateRule[] Rules;
      
      public SetDuplicateRulesStatusRequest()
      {
      }
      
      public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      /// <summary>
      /// Keeps the caller's array reference rather than a copy, so later changes to that array show
      /// through Rules.
      /// </summary>
      public SetDuplicateRulesStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DuplicateRule[] rules) : 
            base(soCredentials, timeZone)
      {
         this.Rules = rules;
      }
   }
}
