/*
 * Reply to RelayMessage with no body members, so its wrapper is empty and only the time-zone
 * header passed to the response base accompanies it.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region RelayMessage

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "RelayMessageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RelayMessageResponse : SoWcfResponse
    {
        public RelayMessageResponse()
        {
        }

        public RelayMessageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}

#endregion
