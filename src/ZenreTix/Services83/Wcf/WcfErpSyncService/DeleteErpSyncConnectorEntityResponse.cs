/*
 * Wrapped reply for DeleteErpSyncConnectorEntity with no body members. It carries only the time
 * zone handed to SoWcfResponse, so the caller gets no value back.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteErpSyncConnectorEntityResponse: SoWcfResponse
    {
        public DeleteErpSyncConnectorEntityResponse()
        {
        }

        public DeleteErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone):
                base(timeZone)
        {
        }
    }
}
