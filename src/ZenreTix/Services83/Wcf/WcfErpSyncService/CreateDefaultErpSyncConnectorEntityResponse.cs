/*
 * Wrapped reply for CreateDefaultErpSyncConnectorEntity that returns one ErpSyncConnectorEntity
 * object in its Response body member. The time zone is passed to SoWcfResponse.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultErpSyncConnectorEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultErpSyncConnectorEntityResponse: SoWcfResponse
    {
        /// <summary>
        /// When XmlSerializer writes this member, IsNullable=true makes a null entity appear as an
        /// element marked xsi:nil rather than being omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ErpSyncConnectorEntity Response;

        public CreateDefaultErpSyncConnectorEntityResponse()
        {
        }

        public CreateDefaultErpSyncConnectorEntityResponse(SoTimeZoneHeader timeZone, ErpSyncConnectorEntity response):
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
