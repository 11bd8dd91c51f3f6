/*
 * Request for GetEmailsAsString, with connection info first and an array of message-id strings
 * second inside the wrapper; credentials and time zone go to the authenticated-request base. Its
 * body has the same two members in the same order as DeleteExtendedRequest, differing only in
 * wrapper name.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region GetEmailsAsString

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEmailsAsString", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetEmailsAsStringRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        /// <summary>
        /// Order 1; the array is stored without copying, so its length and contents are whatever
        /// the caller supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public string[] MessageIds;

        public GetEmailsAsStringRequest()
        {
        }

        public GetEmailsAsStringRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetEmailsAsStringRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended, string[] messageIds) : base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
            this.MessageIds = messageIds;
        }
    }
}

#endregion
