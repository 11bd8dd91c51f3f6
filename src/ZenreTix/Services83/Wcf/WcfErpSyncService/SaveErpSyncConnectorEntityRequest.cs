/*
 * Wrapped authenticated request for SaveErpSyncConnectorEntity that carries one
 * ErpSyncConnectorEntity object, the type the Get and CreateDefault responses return. The
 * credentials and time zone go to the base class.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class SaveErpSyncConnectorEntityRequest: SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Held by reference, so it is null unless the full constructor or a caller sets it. Its
        /// element is named ErpSyncConnectorEntity after the field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public ErpSyncConnectorEntity ErpSyncConnectorEntity;

        public SaveErpSyncConnectorEntityRequest()
        {
        }

        public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }

        public SaveErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ErpSyncConnectorEntity erpSyncConnectorEntity) :
                base(soCredentials, timeZone)
        {
            this.ErpSyncConnectorEntity = erpSyncConnectorEntity;
        }
    }
}
