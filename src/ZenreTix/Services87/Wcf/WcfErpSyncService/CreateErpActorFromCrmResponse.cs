/*
 * Wraps the CreateErpActorFromCrm reply as a single boolean Response body member inside a
 * CreateErpActorFromCrmResponse element, with the time zone given to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateErpActorFromCrmResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class CreateErpActorFromCrmResponse : SoWcfResponse
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public bool Response;

      /// <summary>
      /// Response stays false until assigned.
      /// </summary>
      public CreateErpActorFromCrmResponse()
      {
      }

      public CreateErpActorFromCrmResponse(SoTimeZoneHeader timeZone, bool response) :
         base(timeZone)
      {
         Response = response;
      }
   }
}
