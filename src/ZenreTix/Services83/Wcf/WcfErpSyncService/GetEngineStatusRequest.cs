/*
 * Wrapped authenticated request for GetEngineStatus with no body members. Only the credentials and
 * time zone reach the base class, through the two constructors.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEngineStatus", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class GetEngineStatusRequest: SoWcfAuthenticatedRequest
    {
        public GetEngineStatusRequest()
        {
        }

        public GetEngineStatusRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
    }
}
