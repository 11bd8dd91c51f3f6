/*
 * Returns the SyncAll outcome as a single element inside the SyncAllResponse wrapper, passing the
 * time-zone header to the response base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    [MessageContract(WrapperName = "SyncAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SyncAllResponse : SoWcfResponse
    {
        /// <summary>
        /// The parameterless constructor leaves this null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PluginResponse Response;

        public SyncAllResponse()
        {
        }

        public SyncAllResponse(SoTimeZoneHeader timeZone, PluginResponse response)
                    : base(timeZone)
        {
            this.Response = response;
        }
    }
}
