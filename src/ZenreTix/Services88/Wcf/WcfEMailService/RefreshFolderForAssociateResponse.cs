/*
 * Reply to RefreshFolderForAssociate whose only body element is a single string, not an array,
 * beside the time-zone header given to the response base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region RefreshFolderForAssociate

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "RefreshFolderForAssociateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RefreshFolderForAssociateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string Response;

        public RefreshFolderForAssociateResponse()
        {
        }

        /// <summary>
        /// Time zone goes to the base; the string is stored as passed, null included.
        /// </summary>
        public RefreshFolderForAssociateResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}

#endregion
