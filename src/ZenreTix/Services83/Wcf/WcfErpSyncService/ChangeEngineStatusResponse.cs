/*
 * Wrapped reply for ChangeEngineStatus. It returns an ErpSyncEngineStatus value, the same type
 * GetEngineStatusResponse returns, rather than echoing the boolean sent in the request.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeEngineStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ChangeEngineStatusResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncEngineStatus Response;

        public ChangeEngineStatusResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to the SoWcfResponse base and stores the status as given.
        /// </summary>
        public ChangeEngineStatusResponse(SoTimeZoneHeader timeZone, ErpSyncEngineStatus response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
