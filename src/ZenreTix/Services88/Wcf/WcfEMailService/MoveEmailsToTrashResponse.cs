/*
 * Reply to MoveEmailsToTrash with an empty wrapper, since it declares no body members; only the
 * time-zone header handed to the response base comes with it.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region MoveEmailsToTrash

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MoveEmailsToTrashResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MoveEmailsToTrashResponse : SoWcfResponse
    {
        public MoveEmailsToTrashResponse()
        {
        }

        public MoveEmailsToTrashResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}

#endregion
