/*
 * Wraps the UpdateConnectionFields reply as a single boolean body member named Response in an
 * UpdateConnectionFieldsResponse element, with the time zone passed to the base response.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateConnectionFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class UpdateConnectionFieldsResponse : SoWcfResponse
   {
      [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
      public bool Response;

      /// <summary>
      /// Response stays false until assigned.
      /// </summary>
      public UpdateConnectionFieldsResponse()
      {
      }

      public UpdateConnectionFieldsResponse(SoTimeZoneHeader timeZone, bool response) :
         base(timeZone)
      {
         Response = response;
      }
   }
}
