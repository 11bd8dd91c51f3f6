/*
 * Request for MarkEmailsAsRead with an int id array first and a bool second inside the wrapper;
 * credentials and time zone go to the authenticated-request base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region MarkEmailsAsRead

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MarkEmailsAsRead", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class MarkEmailsAsReadRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int[] Ids;

        /// <summary>
        /// The bool is sent as given, so the same message type can carry true or false; it defaults
        /// to false when the full constructor is not used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public bool Read;

        public MarkEmailsAsReadRequest()
        {
        }

        public MarkEmailsAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public MarkEmailsAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, bool read) : base(soCredentials, timeZone)
        {
            this.Ids = ids;
            this.Read = read;
        }
    }
}

#endregion
