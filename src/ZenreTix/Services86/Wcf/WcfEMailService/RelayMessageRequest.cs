/*
 * Relays a raw message. Connection info, the message text in Rfc822, a sender string and a
 * recipient array are written in that order inside the RelayMessage wrapper, and the reply has an
 * empty body.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "RelayMessage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class RelayMessageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string Rfc822;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string From;

        /// <summary>
        /// Order 3 makes this the last body element. The four fields take Orders 0 through 3 in
        /// declaration order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string[] Recipients;

        public RelayMessageRequest() { }

        public RelayMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// All four values are stored as given. Nothing here checks that recipients is non-empty or
        /// that from is set.
        /// </summary>
        public RelayMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients)
            : base(soCredentials, timeZone) { ConnectionInfoExtended = connectionInfoExtended; Rfc822 = rfc822; From = from; Recipients = recipients; }
    }
}
