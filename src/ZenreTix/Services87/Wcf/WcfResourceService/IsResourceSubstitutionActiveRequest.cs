/*
 * Defines the IsResourceSubstitutionActive request: an array of resource names and a culture
 * string, in that order inside an IsResourceSubstitutionActive wrapper, with credentials and time
 * zone held by the authenticated base. Its body matches GetResourceSubstitutionsRequest without
 * the ActiveOnly flag.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfResourceService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "IsResourceSubstitutionActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class IsResourceSubstitutionActiveRequest : SoWcfAuthenticatedRequest
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public string[] ResourceNames;

      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
      public string Culture;

      public IsResourceSubstitutionActiveRequest()
      {
      }

      /// <summary>
      /// Both ResourceNames and Culture stay null with this constructor until assigned.
      /// </summary>
      public IsResourceSubstitutionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
         base(soCredentials, timeZone)
      {

      }

      /// <summary>
      /// The array argument is stored as a reference, not copied.
      /// </summary>
      public IsResourceSubstitutionActiveRequest(SoCredentialsHeader soCredentials,
                             SoTimeZoneHeader timeZone,
                             string[] resourceNames,
                             string culture) :
         base(soCredentials, timeZone)
      {
         ResourceNames = resourceNames;
         Culture = culture;
      }
   }
}
