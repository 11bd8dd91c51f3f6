/*
 * Requests messages as strings for a set of message ids, paired with the extended connection info.
 * Connection info goes at Order 0 and the id array at Order 1 within the GetEmailsAsString
 * wrapper, and the reply is a string array.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEmailsAsString", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetEmailsAsStringRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string[] MessageIds;

        public GetEmailsAsStringRequest() { }

        public GetEmailsAsStringRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        /// <summary>
        /// The object and the array are stored by reference, not copied. Changing the passed array
        /// after construction therefore also changes this request's MessageIds.
        /// </summary>
        public GetEmailsAsStringRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds)
            : base(soCredentials, timeZone) { ConnectionInfoExtended = connectionInfoExtended; MessageIds = messageIds; }
    }
}
