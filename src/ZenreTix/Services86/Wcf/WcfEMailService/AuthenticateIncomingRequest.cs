/*
 * Defines the wrapped request message for the AuthenticateIncoming operation, carrying one
 * EMailConnectionInfo in its body; the credential and time zone headers are handed to the base
 * request type by the second and third constructors.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "AuthenticateIncoming", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AuthenticateIncomingRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes the connection info the first and only element inside the
        /// AuthenticateIncoming wrapper; it stays null unless the third constructor or the caller
        /// sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfo ConnectionInfo;

        public AuthenticateIncomingRequest()
        {
        }

        public AuthenticateIncomingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public AuthenticateIncomingRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfo connectionInfo) : base(soCredentials, timeZone)
        {
            this.ConnectionInfo = connectionInfo;
        }
    }
}
