/*
 * Empty reply for ActivateResourceSubstitution: the wrapper element has no body members and
 * carries only the time zone given to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfResourceService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "ActivateResourceSubstitutionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class ActivateResourceSubstitutionResponse : SoWcfResponse
   {
      public ActivateResourceSubstitutionResponse()
      {

      }

      public ActivateResourceSubstitutionResponse(SoTimeZoneHeader timeZone) : base(timeZone)
      {

      }
   }
}
