/*
 * Packs the GetEMailFromId input into one wrapped message. It holds connection details, a message
 * id, two bool switches and a flags value, written in the sequence their Order values give. The
 * full constructor fills all five members and passes the headers to the base request; the two
 * shorter ones leave every member at its default.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEMailFromId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetEMailFromIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        /// <summary>
        /// Orders 0 to 4 fix the element sequence inside the wrapper as ConnectionInfo,
        /// MessageServerId, LookupAddresses, Flags, IncludeAttachments; changing an Order changes
        /// the body layout both sides must match.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public int MessageServerId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public bool LookupAddresses;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public EMailFlags Flags;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 4)]
        public bool IncludeAttachments;

        public GetEMailFromIdRequest()
        {
        }

        /// <summary>
        /// Leaves ConnectionInfo null, MessageServerId 0, both bools false and Flags at the default
        /// of its type.
        /// </summary>
        public GetEMailFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
                    : base(soCredentials, timeZone)
        {
        }

        public GetEMailFromIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            EMailConnectionInfo connectionInfo, 
            int messageServerId, 
            bool lookupAddresses, 
            EMailFlags flags, 
            bool includeAttachments)
                    : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
            this.MessageServerId = messageServerId;
            this.LookupAddresses = lookupAddresses;
            this.Flags = flags;
            this.IncludeAttachments = includeAttachments;
        }
    }
}
