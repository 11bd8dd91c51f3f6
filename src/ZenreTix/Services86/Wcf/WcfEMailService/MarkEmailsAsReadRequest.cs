/*
 * Sets the read state of several mails in one call. An integer id array goes first and a boolean
 * second inside the MarkEmailsAsRead wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MarkEmailsAsRead", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MarkEmailsAsReadRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int[] Ids;

        /// <summary>
        /// Defaults to false when a shorter constructor is used, so a request built that way
        /// carries Read as false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public bool Read;

        public MarkEmailsAsReadRequest() { }

        public MarkEmailsAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public MarkEmailsAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] ids, bool read)
            : base(soCredentials, timeZone) { Ids = ids; Read = read; }
    }
}
