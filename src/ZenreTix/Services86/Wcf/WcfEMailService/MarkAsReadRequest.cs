/*
 * Defines the wrapped MarkAsRead request, which sets one read state for a batch of messages on a
 * connection: the connection at Order 0, an array of integer server ids at Order 1, and a single
 * bool Read at Order 2 that covers the whole array, since there is one flag rather than one per
 * id.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "MarkAsRead", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class MarkAsReadRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// The array reference is stored as passed, not copied, so changes the caller makes to it
        /// before serialization show up in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int[] MessageServerIds;

        /// <summary>
        /// Read defaults to false, so a request built without the full constructor carries false
        /// unless the field is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool Read;

        public MarkAsReadRequest()
        {
        }

        public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public MarkAsReadRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int[] messageServerIds, bool read) : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerIds = messageServerIds;
            this.Read = read;
        }
    }
}
