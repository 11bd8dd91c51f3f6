/*
 * Request for DeleteExtended that names messages by string ids rather than integer ids and sends
 * them with an extended connection-info object. The body holds two elements: the connection info
 * first and the message-id array second.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteExtended", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class DeleteExtendedRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        /// <summary>
        /// Order 1 keeps this after ConnectionInfoExtended inside the DeleteExtended wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string[] MessageIds;

        public DeleteExtendedRequest() { }

        /// <summary>
        /// Leaves both body fields null.
        /// </summary>
        public DeleteExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public DeleteExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds)
            : base(soCredentials, timeZone) { ConnectionInfoExtended = connectionInfoExtended; MessageIds = messageIds; }
    }
}
