/*
 * Carries the GetResourceSubstitutions request: an array of resource names, a culture string and
 * an ActiveOnly flag, serialized in that order inside a GetResourceSubstitutions wrapper. The
 * reply is an array of ResourceOverride.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfResourceService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "GetResourceSubstitutions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class GetResourceSubstitutionsRequest : SoWcfAuthenticatedRequest
   {
      /// <summary>
      /// Assignment stores the caller's array reference, not a copy.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public string[] ResourceNames;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
      public string Culture;

      /// <summary>
      /// ActiveOnly stays false when the two-argument constructor is used.
      /// </summary>
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
      public bool ActiveOnly;

      public GetResourceSubstitutionsRequest()
      {
      }

      /// <summary>
      /// Leaves ResourceNames and Culture null.
      /// </summary>
      public GetResourceSubstitutionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      public GetResourceSubstitutionsRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             string[] resourceNames,
                             string culture,
                             bool activeOnly) :
         base(soCredentials, timeZone)
      {
         ResourceNames = resourceNames;
         Culture = culture;
         ActiveOnly = activeOnly;
      }
   }
}
