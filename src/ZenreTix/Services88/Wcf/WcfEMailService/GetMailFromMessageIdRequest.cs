/*
 * Request for GetMailFromMessageId naming one message by a string id, unlike GetEMailRequest,
 * which uses an int id; credentials and time zone go to the authenticated-request base.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region GetMailFromMessageId

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetMailFromMessageId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetMailFromMessageIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0, sole body member; null under the parameterless and header-only constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public string MessageId;

        public GetMailFromMessageIdRequest()
        {
        }

        public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetMailFromMessageIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string messageId) : base(soCredentials, timeZone)
        {
            this.MessageId = messageId;
        }
    }
}

#endregion
