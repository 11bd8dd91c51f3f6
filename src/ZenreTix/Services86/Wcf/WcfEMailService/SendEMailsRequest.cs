/*
 * Defines the wrapped SendEMails request, which carries two separate EMailConnectionInfo values
 * around an array of EMailEntity messages: OutgoingConnectionInfo at Order 0, Emails at Order 1
 * and SentItemsConnectionInfo at Order 2, with credential and time zone headers for the base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "SendEMails", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SendEMailsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Both connection fields share one type, so the full constructor's first and third
        /// connection arguments can be swapped without a compile error; keep them in this order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfo OutgoingConnectionInfo;

        /// <summary>
        /// The array reference is kept as given, not copied, so edits to the caller's array before
        /// serialization reach the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public EMailEntity[] Emails;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public EMailConnectionInfo SentItemsConnectionInfo;

        public SendEMailsRequest()
        {
        }

        public SendEMailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public SendEMailsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo outgoingConnectionInfo, EMailEntity[] emails, EMailConnectionInfo sentItemsConnectionInfo) : base(soCredentials, timeZone)
        {
            this.OutgoingConnectionInfo = outgoingConnectionInfo;
            this.Emails = emails;
            this.SentItemsConnectionInfo = sentItemsConnectionInfo;
        }
    }
}
