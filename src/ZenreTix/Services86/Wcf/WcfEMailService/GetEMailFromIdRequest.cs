/*
 * Defines the wrapped GetEMailFromId request, which selects one message by connection and integer
 * server id and shapes the reply with three options: whether to look up addresses, which
 * EMailFlags to use, and whether to include attachments. The five body members serialize in Order
 * 0 to 4, the same order as the full constructor's parameters after the two headers.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEMailFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetEMailFromIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public int MessageServerId;

        /// <summary>
        /// With the parameterless or two-argument constructor, LookupAddresses and
        /// IncludeAttachments are false, MessageServerId is 0, ConnectionInfo is null and Flags
        /// holds the default value of its type, so every option must be set explicitly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool LookupAddresses;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public EMailFlags Flags;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public bool IncludeAttachments;

        public GetEMailFromIdRequest()
        {
        }

        public GetEMailFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetEMailFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo, int messageServerId, bool lookupAddresses, EMailFlags flags, bool includeAttachments) : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerId = messageServerId;
            this.LookupAddresses = lookupAddresses;
            this.Flags = flags;
            this.IncludeAttachments = includeAttachments;
        }
    }
}
