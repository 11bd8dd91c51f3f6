/*
 * Fetches a single mail entity by its string message id. The id is the only body element of the
 * GetMailFromMessageId wrapper, and credentials and time zone go to the base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetMailFromMessageId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetMailFromMessageIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string MessageId;

        public GetMailFromMessageIdRequest() { }

        public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// Stores messageId as given. No null or empty check is made here.
        /// </summary>
        public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId)
            : base(soCredentials, timeZone) { MessageId = messageId; }
    }
}
