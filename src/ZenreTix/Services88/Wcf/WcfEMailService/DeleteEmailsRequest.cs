/*
 * Request for DeleteEmails with two ordered body elements, an int array of ids first and a folder
 * name string second; credentials and time zone go to the authenticated-request base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region DeleteEmails

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteEmails", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteEmailsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 puts Ids before MoveToFolder inside the wrapper; swapping the Order values
        /// changes the element sequence on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] Ids;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string MoveToFolder;

        public DeleteEmailsRequest()
        {
        }

        public DeleteEmailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteEmailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, string moveToFolder) : base(soCredentials, timeZone)
        {
            this.Ids = ids;
            this.MoveToFolder = moveToFolder;
        }
    }
}

#endregion
