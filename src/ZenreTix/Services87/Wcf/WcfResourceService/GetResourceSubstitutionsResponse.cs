/*
 * Returns the substitutions as a ResourceOverride array in the Response body member of a
 * GetResourceSubstitutionsResponse wrapper, with the time zone passed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfResourceService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "GetResourceSubstitutionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class GetResourceSubstitutionsResponse : SoWcfResponse
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public ResourceOverride[] Response;

      /// <summary>
      /// Response stays null until assigned.
      /// </summary>
      public GetResourceSubstitutionsResponse()
      {
      }

      public GetResourceSubstitutionsResponse(SoTimeZoneHeader timeZone, ResourceOverride[] response) :
         base(timeZone)
      {
         Response = response;
      }
   }
}
