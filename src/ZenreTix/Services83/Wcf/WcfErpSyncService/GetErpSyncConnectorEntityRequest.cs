/*
 * Wrapped authenticated request for GetErpSyncConnectorEntity whose body is a single integer
 * entity id. The credentials and time zone are passed to the SoWcfAuthenticatedRequest base.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetErpSyncConnectorEntityRequest: SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ErpSyncConnectorEntityId;

        public GetErpSyncConnectorEntityRequest()
        {
        }

        public GetErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only this overload sets ErpSyncConnectorEntityId; a request built with the other
        /// constructors sends 0.
        /// </summary>
        public GetErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int erpSyncConnectorEntityId) :
                base(soCredentials, timeZone)
        {
            this.ErpSyncConnectorEntityId = erpSyncConnectorEntityId;
        }
    }
}
