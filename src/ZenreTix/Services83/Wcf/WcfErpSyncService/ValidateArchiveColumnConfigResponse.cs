/*
 * Wrapped reply for ValidateArchiveColumnConfig with no body members. Only the time zone is handed
 * to SoWcfResponse, so the reply returns no result value.
 */
namespace ZenreTix.Services83.Wcf.WcfErpSyncService
{
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateArchiveColumnConfigResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class ValidateArchiveColumnConfigResponse: SoWcfResponse
    {
        public ValidateArchiveColumnConfigResponse()
        {
        }

        public ValidateArchiveColumnConfigResponse(SoTimeZoneHeader timeZone):
                base(timeZone)
        {
        }
    }
}
