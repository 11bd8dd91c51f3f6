/*
 * Moves mails to one folder. The target folder's integer id comes first and the array of mail item
 * ids second within the MoveEmailsToFolder wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MoveEmailsToFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MoveEmailsToFolderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// As a value type, this is 0 rather than null when never assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int FolderId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] EmailItemIds;

        public MoveEmailsToFolderRequest() { }

        public MoveEmailsToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// The argument order, folder id then item ids, matches the body Order values 0 and 1.
        /// </summary>
        public MoveEmailsToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId, int[] emailItemIds)
            : base(soCredentials, timeZone) { FolderId = folderId; EmailItemIds = emailItemIds; }
    }
}
