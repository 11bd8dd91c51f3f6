/*
 * Request for MoveEmailsToTrash whose only body element is an int array of ids; credentials and
 * time zone go to the authenticated-request base. Unlike DeleteEmailsRequest it carries no target
 * folder name.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region MoveEmailsToTrash

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MoveEmailsToTrash", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MoveEmailsToTrashRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, sole body slot; null or empty arrays are accepted without checks.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] Ids;

        public MoveEmailsToTrashRequest()
        {
        }

        public MoveEmailsToTrashRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public MoveEmailsToTrashRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids) : base(soCredentials, timeZone)
        {
            this.Ids = ids;
        }
    }
}

#endregion
