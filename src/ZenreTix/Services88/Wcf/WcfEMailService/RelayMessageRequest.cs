/*
 * Request for RelayMessage bundling connection info, a message as one string, a sender string and
 * a recipient array, ordered 0 to 3 inside the wrapper; credentials and time zone go to the
 * authenticated-request base. Its reply declares no body members, so no result comes back in the
 * message body.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region RelayMessage

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "RelayMessage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class RelayMessageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        /// <summary>
        /// Order 1 places this string right after the connection info and before From.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string Rfc822;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public string From;

        /// <summary>
        /// Order 3, last; the array is stored by reference and no count or null check is made.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
        public string[] Recipients;

        public RelayMessageRequest()
        {
        }

        public RelayMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public RelayMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string rfc822, string from, string[] recipients) : base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
            this.Rfc822 = rfc822;
            this.From = from;
            this.Recipients = recipients;
        }
    }
}

#endregion
