/*
 * Empty reply for ChangeEngineInterval: the wrapper element has no body members, so only the time
 * zone passed to the base response travels with it.
 */
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services87.Wcf.WcfErpSyncService
{
   [System.ServiceModel.MessageContractAttribute(WrapperName = "ChangeEngineIntervalResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
   public class ChangeEngineIntervalResponse : SoWcfResponse
   {
      public ChangeEngineIntervalResponse()
      {

      }

      public ChangeEngineIntervalResponse(SoTimeZoneHeader timeZone) : base(timeZone)
      {

      }
   }
}
