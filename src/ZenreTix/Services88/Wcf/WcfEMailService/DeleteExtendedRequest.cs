/*
 * Request for DeleteExtended pairing connection info with a list of message-id strings, in that
 * order, inside the wrapper; credentials and time zone go to the authenticated-request base.
 * Unlike DeleteEmailsRequest it names messages by string ids rather than int ids.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region DeleteExtended

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "DeleteExtended", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteExtendedRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        /// <summary>
        /// Order 1 keeps MessageIds after ConnectionInfoExtended; the array reference is stored as
        /// given, with no copy or null check.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string[] MessageIds;

        public DeleteExtendedRequest()
        {
        }

        public DeleteExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public DeleteExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) : base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
            this.MessageIds = messageIds;
        }
    }
}

#endregion
