/*
 * Defines the wrapped request message for AuthenticateOutgoing, with the EMailConnectionInfo as
 * its only body member; the credential and time zone headers go to the base request type through
 * the second and third constructors.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "AuthenticateOutgoing", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AuthenticateOutgoingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 places this as the sole element inside the AuthenticateOutgoing wrapper; the
        /// two-argument constructor leaves it null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        public AuthenticateOutgoingRequest()
        {
        }

        public AuthenticateOutgoingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public AuthenticateOutgoingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
        }
    }
}
