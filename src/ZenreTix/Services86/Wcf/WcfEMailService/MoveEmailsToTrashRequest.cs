/*
 * Carries an integer id array as the only body element of MoveEmailsToTrash. Unlike DeleteEmails,
 * it has no folder name field.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MoveEmailsToTrash", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MoveEmailsToTrashRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] Ids;

        public MoveEmailsToTrashRequest() { }

        public MoveEmailsToTrashRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// The ids array is stored by reference, not copied.
        /// </summary>
        public MoveEmailsToTrashRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids)
            : base(soCredentials, timeZone) { Ids = ids; }
    }
}
