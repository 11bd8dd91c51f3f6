/*
 * Carries the input of the AuthenticateIncoming operation as a wrapped WCF message. The connection
 * details are its single body element inside the AuthenticateIncoming wrapper. Credentials and the
 * time-zone header are handed to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "AuthenticateIncoming", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class AuthenticateIncomingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// As the only body member, Order 0 puts it first inside the wrapper; the two shorter
        /// constructors leave it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        public AuthenticateIncomingRequest()
        {
        }

        public AuthenticateIncomingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public AuthenticateIncomingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo)
            : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
        }
    }
}
