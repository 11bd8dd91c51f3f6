/*
 * Empty reply for ValidateArchiveColumnConfig: the wrapper has no body members, so only the time
 * zone given to the base response is carried.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "ValidateArchiveColumnConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class ValidateArchiveColumnConfigResponse : SoWcfResponse
   {
      public ValidateArchiveColumnConfigResponse()
      {
      }

      public ValidateArchiveColumnConfigResponse(SoTimeZoneHeader timeZone) :
         base(timeZone)
      {
      }
   }
}
