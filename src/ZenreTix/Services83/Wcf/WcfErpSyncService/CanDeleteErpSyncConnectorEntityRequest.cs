/*
 * Wrapped authenticated request for CanDeleteErpSyncConnectorEntity whose only body value is an
 * integer connector id. The constructors hand the credentials and time zone to the
 * SoWcfAuthenticatedRequest base.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="CanDeleteErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CanDeleteErpSyncConnectorEntityRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpSyncConnectorId;

        public CanDeleteErpSyncConnectorEntityRequest()
        {
        }

        public CanDeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only this overload sets ErpSyncConnectorId. A request built with either of the other
        /// constructors sends 0.
        /// </summary>
        public CanDeleteErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorId) :
                base(soCredentials, timeZone)
        {
            this.ErpSyncConnectorId = erpSyncConnectorId;
        }
    }
}
