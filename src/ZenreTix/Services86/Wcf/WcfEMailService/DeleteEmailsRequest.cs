/*
 * Body of a DeleteEmails call: an integer id array followed by a folder name string, in that order
 * within the DeleteEmails wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteEmails", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteEmailsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] Ids;

        /// <summary>
        /// Order 1 puts this element after Ids. Swapping the Order values would change the element
        /// order on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string MoveToFolder;

        public DeleteEmailsRequest() { }

        /// <summary>
        /// Both body fields stay null with this overload.
        /// </summary>
        public DeleteEmailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public DeleteEmailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, string moveToFolder)
            : base(soCredentials, timeZone) { Ids = ids; MoveToFolder = moveToFolder; }
    }
}
