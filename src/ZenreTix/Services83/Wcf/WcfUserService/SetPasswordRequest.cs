using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'SetPassword' operation.
    /// </summary>
    [MessageContract(WrapperName = "SetPassword",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class SetPasswordRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The target user is chosen by id at Order 0, and the password follows at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 AssociateId;

        /// <summary>
        /// The password is sent as plain body text.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public String Password;

        /// <summary>
        /// Default constructor for a 'SetPasswordRequest'.
        /// </summary>
        public SetPasswordRequest() {}

        /// <summary>
        /// Constructor for a 'SetPasswordRequest' with init values.
        /// </summary>
        public SetPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'SetPasswordRequest' with init values.
        /// </summary>
        public SetPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId, String password)
            : base(soCredentials, timeZone) 
        {
            // No checks are made here; values are passed straight to serialization.
            this.AssociateId = associateId;
            this.Password = password;
        }
    }
}
