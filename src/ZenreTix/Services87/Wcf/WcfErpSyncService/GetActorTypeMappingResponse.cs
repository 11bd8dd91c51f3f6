/*
 * Returns an ErpSyncActorTypeMapping as the Response body member of the
 * GetActorTypeMappingResponse wrapper, with the time zone passed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "GetActorTypeMappingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class GetActorTypeMappingResponse : SoWcfResponse
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public ErpSyncActorTypeMapping Response;

      /// <summary>
      /// Response keeps its default until the other constructor or a caller assigns it.
      /// </summary>
      public GetActorTypeMappingResponse()
      {
      }

      public GetActorTypeMappingResponse(SoTimeZoneHeader timeZone, ErpSyncActorTypeMapping response) :
         base(timeZone)
      {
         Response = response;
      }
   }
}
