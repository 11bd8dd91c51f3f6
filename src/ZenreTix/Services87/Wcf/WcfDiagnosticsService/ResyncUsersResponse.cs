/*
 * The wrapped ResyncUsersResponse body is empty; the constructor only forwards a time zone to the
 * base response and adds nothing of its own.
 */
namespace ZenreTix.Services87.Wcf.WcfDiagnosticsService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "ResyncUsersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ResyncUsersResponse : SoWcfResponse
    {

        public ResyncUsersResponse()
        {
        }

        public ResyncUsersResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
