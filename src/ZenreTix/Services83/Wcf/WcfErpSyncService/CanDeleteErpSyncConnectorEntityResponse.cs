/*
 * Wrapped reply for CanDeleteErpSyncConnectorEntity. It returns an ErpSyncResponseCode rather than
 * a boolean, so the answer is one of that enum's values. The time zone goes to SoWcfResponse.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="CanDeleteErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CanDeleteErpSyncConnectorEntityResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncResponseCode Response;

        /// <summary>
        /// Leaves Response at default(ErpSyncResponseCode), the value 0.
        /// </summary>
        public CanDeleteErpSyncConnectorEntityResponse()
        {
        }

        public CanDeleteErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncResponseCode response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
