/*
 * Wrapped reply for TestConnectorUrl that returns an ErpSyncResponseCode rather than a boolean. It
 * uses the same result type as CanDeleteErpSyncConnectorEntityResponse.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="TestConnectorUrlResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class TestConnectorUrlResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncResponseCode Response;

        public TestConnectorUrlResponse()
        {
        }

        /// <summary>
        /// Passes the time zone to SoWcfResponse and stores the code as given.
        /// </summary>
        public TestConnectorUrlResponse(SoTimeZoneHeader timeZone, ErpSyncResponseCode response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
