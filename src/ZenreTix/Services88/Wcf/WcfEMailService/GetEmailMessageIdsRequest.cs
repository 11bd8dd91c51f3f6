/*
 * Request for GetEmailMessageIds whose only body element is extended connection info; credentials
 * and time zone go to the authenticated-request base. The string ids in its reply are the same
 * type that DeleteExtendedRequest and GetEmailsAsStringRequest take.
 */
using System.ServiceModel;

using ZenreTix.Services88.Wcf;

#region GetEmailMessageIds

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "GetEmailMessageIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetEmailMessageIdsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 as sole body member; stays null under the two shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        public GetEmailMessageIdsRequest()
        {
        }

        public GetEmailMessageIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetEmailMessageIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended) : base(soCredentials, timeZone)
        {
            this.ConnectionInfoExtended = connectionInfoExtended;
        }
    }
}

#endregion
