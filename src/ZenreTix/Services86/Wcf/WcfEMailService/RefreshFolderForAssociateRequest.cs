/*
 * Sends folder names as a string array, the single body element of the RefreshFolderForAssociate
 * wrapper. GetNewMail, by contrast, takes folders as integer ids.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "RefreshFolderForAssociate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RefreshFolderForAssociateRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string[] Folders;

        public RefreshFolderForAssociateRequest() { }

        /// <summary>
        /// Folders stays null with this constructor.
        /// </summary>
        public RefreshFolderForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public RefreshFolderForAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] folders)
            : base(soCredentials, timeZone) { Folders = folders; }
    }
}
