/*
 * Has no body members, so the wrapped LogOffWindowsUsersResponse element is empty; the only
 * constructor argument, a time zone, goes to the base response.
 */
namespace ZenreTix.Services87.Wcf.WcfAssociateService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "LogOffWindowsUsersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class LogOffWindowsUsersResponse : SoWcfResponse
    {

        public LogOffWindowsUsersResponse()
        {
        }

        public LogOffWindowsUsersResponse(SoTimeZoneHeader timeZone)
            : base(timeZone)
        {
        }
    }
}
