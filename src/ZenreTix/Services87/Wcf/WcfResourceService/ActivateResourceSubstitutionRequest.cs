/*
 * Defines the ActivateResourceSubstitution request for the resource service: a resource name, a
 * culture string and an IsActive flag, serialized in that order inside an
 * ActivateResourceSubstitution wrapper, with credentials and time zone held by the authenticated
 * base request.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfResourceService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "ActivateResourceSubstitution", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class ActivateResourceSubstitutionRequest : SoWcfAuthenticatedRequest
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public string ResourceName;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
      public string Culture;

      /// <summary>
      /// IsActive defaults to false, so a request built without the full constructor carries false
      /// unless the flag is set afterwards.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
      public bool IsActive;

      public ActivateResourceSubstitutionRequest()
      {
      }

      /// <summary>
      /// Both strings stay null with this constructor.
      /// </summary>
      public ActivateResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      public ActivateResourceSubstitutionRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             string resourceName,
                             string culture,
                             bool isActive) :
         base(soCredentials, timeZone)
      {
         ResourceName = resourceName;
         Culture = culture;
         IsActive = isActive;
      }
   }
}
