/*
 * Reply to DeleteExtended with an empty wrapper; it declares no body members and only forwards the
 * time-zone header to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region DeleteExtended

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteExtendedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteExtendedResponse : SoWcfResponse
    {
        public DeleteExtendedResponse()
        {
        }

        public DeleteExtendedResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}

#endregion
