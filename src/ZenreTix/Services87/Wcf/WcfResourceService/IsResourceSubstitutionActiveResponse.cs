/*
 * Returns a ResourceOverride array as the Response body member of an
 * IsResourceSubstitutionActiveResponse wrapper, the same body shape as the
 * GetResourceSubstitutions reply, with the time zone passed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfResourceService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "IsResourceSubstitutionActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class IsResourceSubstitutionActiveResponse : SoWcfResponse
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public ResourceOverride[] Response;

      /// <summary>
      /// Response stays null until assigned.
      /// </summary>
      public IsResourceSubstitutionActiveResponse()
      {
      }

      public IsResourceSubstitutionActiveResponse(SoTimeZoneHeader timeZone, ResourceOverride[] response) :
         base(timeZone)
      {
         Response = response;
      }
   }
}
