/*
 * Wrapped reply for GetEngineStatus that carries one ErpSyncEngineStatus value named Response, the
 * same type ChangeEngineStatusResponse returns.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEngineStatusResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetEngineStatusResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncEngineStatus Response;

        public GetEngineStatusResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to SoWcfResponse and stores the status unchanged. With the
        /// parameterless constructor, the status stays default(ErpSyncEngineStatus).
        /// </summary>
        public GetEngineStatusResponse(SoTimeZoneHeader timeZone, ErpSyncEngineStatus response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
