/*
 * Wraps the CreateActorLink reply as one boolean body member named Response inside a
 * CreateActorLinkResponse element, with the time zone passed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateActorLinkResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class CreateActorLinkResponse : SoWcfResponse
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public bool Response;

      /// <summary>
      /// Response defaults to false until assigned.
      /// </summary>
      public CreateActorLinkResponse()
      {
      }

      public CreateActorLinkResponse(SoTimeZoneHeader timeZone, bool response) :
         base(timeZone)
      {
         Response = response;
      }
   }
}
