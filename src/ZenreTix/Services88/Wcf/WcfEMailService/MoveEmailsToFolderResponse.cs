/*
 * Reply to MoveEmailsToFolder with no body members; the wrapper is empty and only the time-zone
 * header passed to the response base travels with it.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region MoveEmailsToFolder

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MoveEmailsToFolderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MoveEmailsToFolderResponse : SoWcfResponse
    {
        public MoveEmailsToFolderResponse()
        {
        }

        public MoveEmailsToFolderResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}

#endregion
