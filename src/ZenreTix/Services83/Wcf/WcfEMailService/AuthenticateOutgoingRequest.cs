/*
 * Carries the input of the AuthenticateOutgoing operation as a wrapped WCF message. The connection
 * details are its single body element inside the AuthenticateOutgoing wrapper. Credentials and the
 * time-zone header go to the authenticated base request.
 */
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "AuthenticateOutgoing", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class AuthenticateOutgoingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The only body member, so Order 0 places it first in the wrapper; the two shorter
        /// constructors leave it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        public AuthenticateOutgoingRequest()
        {
        }

        public AuthenticateOutgoingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
        public AuthenticateOutgoingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo)
            : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
        }
    }
}
