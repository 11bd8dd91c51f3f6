/*
 * Request for RefreshFolderForAssociate carrying a string array of folders as its one body
 * element; credentials and time zone go to the authenticated-request base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region RefreshFolderForAssociate

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "RefreshFolderForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RefreshFolderForAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Folders are strings here, while GetNewMailRequest uses ints; the array is stored by
        /// reference and defaults to null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string[] Folders;

        public RefreshFolderForAssociateRequest()
        {
        }

        public RefreshFolderForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public RefreshFolderForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] folders) : base(soCredentials, timeZone)
        {
            this.Folders = folders;
        }
    }
}

#endregion
