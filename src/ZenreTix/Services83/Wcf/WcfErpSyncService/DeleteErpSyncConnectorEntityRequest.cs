/*
 * Wrapped authenticated request for DeleteErpSyncConnectorEntity with one integer body member that
 * names the entity by id. The credentials and time zone go to the base class.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class DeleteErpSyncConnectorEntityRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This field is named ErpSyncConnectorEntityId, while
        /// CanDeleteErpSyncConnectorEntityRequest names its id ErpSyncConnectorId. Because the
        /// field name becomes the element name, the two differ on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpSyncConnectorEntityId;

        public DeleteErpSyncConnectorEntityRequest()
        {
        }

        public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public DeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorEntityId) :
                base(soCredentials, timeZone)
        {
            this.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
        }
    }
}
