/*
 * Wrapped reply for SaveErpSyncConnectorEntity that returns an ErpSyncConnectorEntity as Response,
 * the same type the request carried.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveErpSyncConnectorEntityResponse: SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncConnectorEntity Response;

        public SaveErpSyncConnectorEntityResponse()
        {
        }

        /// <summary>
        /// Stores the returned entity reference as given; the parameterless constructor leaves it
        /// null.
        /// </summary>
        public SaveErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
