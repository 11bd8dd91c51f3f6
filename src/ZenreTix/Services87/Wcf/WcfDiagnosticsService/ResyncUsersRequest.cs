/*
 * Wrapped ResyncUsers request with no body members; everything it carries comes from the
 * credentials and time zone given to the base request constructor.
 */
namespace ZenreTix.Services87.Wcf.WcfDiagnosticsService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "ResyncUsers", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ResyncUsersRequest : SoWcfAuthenticatedRequest
    {

        public ResyncUsersRequest()
        {
        }
        public ResyncUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
