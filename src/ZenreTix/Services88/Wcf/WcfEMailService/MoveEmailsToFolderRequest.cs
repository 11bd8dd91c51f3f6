/*
 * Request for MoveEmailsToFolder holding a target folder id and an int array of e-mail item ids,
 * in that order; credentials and time zone go to the authenticated-request base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region MoveEmailsToFolder

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MoveEmailsToFolder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MoveEmailsToFolderRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts FolderId first even though it is a scalar; it defaults to 0 under the
        /// shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int FolderId;

        /// <summary>
        /// Order 1; the array is kept by reference.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int[] EmailItemIds;

        public MoveEmailsToFolderRequest()
        {
        }

        public MoveEmailsToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public MoveEmailsToFolderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int folderId, int[] emailItemIds) : base(soCredentials, timeZone)
        {
            this.FolderId = folderId;
            this.EmailItemIds = emailItemIds;
        }
    }
}

#endregion
