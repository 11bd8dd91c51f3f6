/*
 * Defines the wrapped GetAttachment request, which identifies an attachment by three body members
 * sent in this order: the connection to use, the message's integer server id and the attachment's
 * string id, plus credential and time zone headers for the base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAttachmentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The Order values 0, 1 and 2 fix the element order inside the wrapper; renumbering them
        /// changes the serialized layout of the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int MessageServerId;

        /// <summary>
        /// With the two-argument constructor, AttachmentId and ConnectionInfo stay null and
        /// MessageServerId stays 0, so all three must be set before sending.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string AttachmentId;

        public GetAttachmentRequest()
        {
        }

        public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, string attachmentId) : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerId = messageServerId;
            this.AttachmentId = attachmentId;
        }
    }
}
