/*
 * Wraps the BreakActorLink reply as a single boolean body member named Response inside a
 * BreakActorLinkResponse element, with the time zone passed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "BreakActorLinkResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class BreakActorLinkResponse : SoWcfResponse
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public bool Response;

      /// <summary>
      /// Response stays false until assigned.
      /// </summary>
      public BreakActorLinkResponse()
      {
      }

      public BreakActorLinkResponse(SoTimeZoneHeader timeZone, bool response) :
         base(timeZone)
      {
         Response = response;
      }
   }
}
