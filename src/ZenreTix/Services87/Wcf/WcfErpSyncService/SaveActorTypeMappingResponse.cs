/*
 * Wraps the SaveActorTypeMapping reply as an ErpSyncActorTypeMapping body member named Response,
 * inside a SaveActorTypeMappingResponse element, with the time zone passed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveActorTypeMappingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class SaveActorTypeMappingResponse : SoWcfResponse
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public ErpSyncActorTypeMapping Response;

      /// <summary>
      /// Response keeps its default until assigned.
      /// </summary>
      public SaveActorTypeMappingResponse()
      {
      }

      public SaveActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response) :
         base(timeZone)
      {
         Response = response;
      }
   }
}
