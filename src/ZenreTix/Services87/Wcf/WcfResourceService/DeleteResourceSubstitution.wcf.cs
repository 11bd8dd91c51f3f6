/*
 * Describes the wrapped SOAP request for DeleteResourceSubstitution in the resource service. It
 * sends ResourceName at Order 0 and Culture at Order 1 inside a DeleteResourceSubstitution wrapper
 * element. Both are strings, so swapping the constructor arguments compiles and sends each value
 * under the other element.
 */
namespace ZenreTix.Services87.Wcf.WcfResourceService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResourceSubstitution", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
   public partial class DeleteResourceSubstitutionRequest : SoWcfAuthenticatedRequest
   {
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
      public string ResourceName;
      
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
      public string Culture;
      
      public DeleteResourceSubstitutionRequest()
      {
      }
      
      /// <summary>
      /// Leaves ResourceName and Culture null until they are assigned.
      /// </summary>
      public DeleteResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
            base(soCredentials, timeZone)
      {
      }
      
      public DeleteResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string resourceName, string culture) : 
            base(soCredentials, timeZone)
      {
         this.ResourceName = resourceName;
         this.Culture = culture;
      }
   }
}
