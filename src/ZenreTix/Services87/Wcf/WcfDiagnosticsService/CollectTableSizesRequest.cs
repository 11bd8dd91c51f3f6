/*
 * Wrapped CollectTableSizes request with no body elements of its own; its only inputs are the
 * credentials and time zone passed to the base request.
 */
namespace ZenreTix.Services87.Wcf.WcfDiagnosticsService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "CollectTableSizes", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CollectTableSizesRequest : SoWcfAuthenticatedRequest
    {

        public CollectTableSizesRequest()
        {
        }
        public CollectTableSizesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
