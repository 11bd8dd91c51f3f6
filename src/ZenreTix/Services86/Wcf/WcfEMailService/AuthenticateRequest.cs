/*
 * Defines the wrapped body of the Authenticate operation. One extended connection-info object
 * travels inside an Authenticate element, and the credentials and time zone are handed to the base
 * request type.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfEMailService
{
    [MessageContract(WrapperName = "Authenticate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class AuthenticateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 makes this the first and only child of the wrapper. The two-argument constructor
        /// leaves it null until it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public EMailConnectionInfoExtended ConnectionInfoExtended;

        public AuthenticateRequest() { }

        public AuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) { }

        public AuthenticateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, EMailConnectionInfoExtended connectionInfoExtended)
            : base(soCredentials, timeZone) { ConnectionInfoExtended = connectionInfoExtended; }
    }
}
