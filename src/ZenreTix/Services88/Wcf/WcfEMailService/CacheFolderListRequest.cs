/*
 * Request for CacheFolderList with no body members, so the wrapper element is empty; all it sends
 * comes from the credentials and time-zone headers given to the authenticated-request base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region CacheFolderList

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "CacheFolderList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CacheFolderListRequest : SoWcfAuthenticatedRequest
    {
        public CacheFolderListRequest()
        {
        }

        public CacheFolderListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}

#endregion
