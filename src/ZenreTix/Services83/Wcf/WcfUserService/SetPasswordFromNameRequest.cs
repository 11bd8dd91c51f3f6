using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'SetPasswordFromName' operation.
    /// </summary>
    [MessageContract(WrapperName = "SetPasswordFromName",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class SetPasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Name comes first at Order 0 and password at Order 1; both are strings, so swapping them
        /// compiles but corrupts the call.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public String AssociateName;

        /// <summary>
        /// The password is sent as plain body text.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public String Password;

        /// <summary>
        /// Default constructor for a 'SetPasswordFromNameRequest'.
        /// </summary>
        public SetPasswordFromNameRequest() {}

        /// <summary>
        /// Constructor for a 'SetPasswordFromNameRequest' with init values.
        /// </summary>
        public SetPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'SetPasswordFromNameRequest' with init values.
        /// </summary>
        public SetPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String associateName, String password)
            : base(soCredentials, timeZone) 
        {
            // Stored without checks for null or empty strings.
            this.AssociateName = associateName;
            this.Password = password;
        }
    }
}
