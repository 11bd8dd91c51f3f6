/*
 * Wraps the GetCrmActorType reply as one CrmActorType body member named Response in a
 * GetCrmActorTypeResponse element, with the time zone passed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "GetCrmActorTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class GetCrmActorTypeResponse : SoWcfResponse
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public CrmActorType Response;

      /// <summary>
      /// Response holds the enum's zero value until assigned.
      /// </summary>
      public GetCrmActorTypeResponse()
      {
      }

      public GetCrmActorTypeResponse(SoTimeZoneHeader timeZone, CrmActorType response) :
         base(timeZone)
      {
         Response = response;
      }
   }
}
