/*
 * Describes the wrapped SOAP request for SetResourceSubstitution, which sends ResourceName,
 * ResourceValues, Culture and IsActive in Order 0 to 3 inside a SetResourceSubstitution wrapper
 * element. It shares the ResourceName and Culture members with the DeleteResourceSubstitution
 * request. The full constructor assigns all four fields after the authenticated base receives
 * credentials and time zone.
 */
namespace ZenreTix.Services87.Wcf.WcfResourceService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="SetResourceSubstitution", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class SetResourceSubstitutionRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public string ResourceName;
      
      /// <summary>
      /// ResourceValues is a single string carried as given, and this class does not examine any
      /// structure inside it.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
      public string ResourceValues;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
      public string Culture;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
      public bool IsActive;
      
      public SetResourceSubstitutionRequest()
      {
      }
      
      public SetResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public SetResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string resourceName, string resourceValues, string culture, bool isActive) : 
            base(soCredentials, timeZone)
      {
         this.ResourceName = resourceName;
         this.ResourceValues = resourceValues;
         this.Culture = culture;
         this.IsActive = isActive;
      }
   }
}
