/*
 * Carries the SendEMails input as a wrapped message with three body elements: the outgoing
 * connection details, the entities to send, and a second set of connection details. Their Order
 * values 0, 1 and 2 fix that sequence in the wrapper. The full constructor fills all three, and
 * the shorter ones leave them null.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SendEMails", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SendEMailsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EMailConnectionInfo OutgoingConnectionInfo;

        /// <summary>
        /// An array, so an empty batch and a null batch are different values on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public EMailEntity[] Emails;

        /// <summary>
        /// A separate connection info from OutgoingConnectionInfo, placed last in the body by Order
        /// 2.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public EMailConnectionInfo SentItemsConnectionInfo;

        public SendEMailsRequest()
        {
        }

        public SendEMailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public SendEMailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,
           EMailConnectionInfo outgoingConnectionInfo,
           EMailEntity[] emails,
           EMailConnectionInfo sentItemsConnectionInfo)
            : base(soCredentials, timeZone)
        {
            this.OutgoingConnectionInfo = outgoingConnectionInfo;
            // Stores the caller's array reference itself, so changes to that array before the
            // message is sent appear in it.
            this.Emails = emails;
            this.SentItemsConnectionInfo =
                sentItemsConnectionInfo;
        }
    }
}
