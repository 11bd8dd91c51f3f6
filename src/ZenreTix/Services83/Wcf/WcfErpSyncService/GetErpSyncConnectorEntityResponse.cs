/*
 * Wrapped reply for GetErpSyncConnectorEntity that returns one ErpSyncConnectorEntity as Response.
 * The time zone is given to SoWcfResponse.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetErpSyncConnectorEntityResponse: SoWcfResponse
    {
        /// <summary>
        /// Unlike CreateDefaultErpSyncConnectorEntityResponse, this member has no XmlElement
        /// IsNullable setting.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncConnectorEntity Response;

        public GetErpSyncConnectorEntityResponse()
        {
        }

        public GetErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
