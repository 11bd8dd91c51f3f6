/*
 * Sends an extended connection-info object as the only body element of GetEmailMessageIds. The
 * reply is a string array of the same type that DeleteExtended and GetEmailsAsString accept as
 * MessageIds.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEmailMessageIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetEmailMessageIdsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        public GetEmailMessageIdsRequest() { }

        /// <summary>
        /// ConnectionInfoExtended stays null with this constructor.
        /// </summary>
        public GetEmailMessageIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public GetEmailMessageIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended)
            : base(soCredentials, timeZone) { ConnectionInfoExtended = connectionInfoExtended; }
    }
}
