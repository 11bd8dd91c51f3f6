/*
 * Wrapped reply for ChangeEngineInterval with an empty body. It holds only the time zone given to
 * SoWcfResponse and returns no value of its own.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeEngineIntervalResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ChangeEngineIntervalResponse: SoWcfResponse
    {
        public ChangeEngineIntervalResponse()
        {
        }

        public ChangeEngineIntervalResponse(SoTimeZoneHeader timeZone):
                base(timeZone)
        {
        }
    }
}
