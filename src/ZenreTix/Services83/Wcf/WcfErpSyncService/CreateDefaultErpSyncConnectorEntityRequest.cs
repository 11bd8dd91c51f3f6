/*
 * Wrapped authenticated request for CreateDefaultErpSyncConnectorEntity with no body members. The
 * message carries only the credentials and time zone given to SoWcfAuthenticatedRequest, so it has
 * just two constructors.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultErpSyncConnectorEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CreateDefaultErpSyncConnectorEntityRequest: SoWcfAuthenticatedRequest
    {
        public CreateDefaultErpSyncConnectorEntityRequest()
        {
        }

        public CreateDefaultErpSyncConnectorEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }
}
