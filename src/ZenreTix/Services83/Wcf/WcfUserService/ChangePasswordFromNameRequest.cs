using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'ChangePasswordFromName' operation.
    /// </summary>
    [MessageContract(WrapperName = "ChangePasswordFromName",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class ChangePasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 to 2 fixes the sequence name, old password, new password; all three are strings,
        /// so a swap is silent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public String AssociateName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public String OldPassword;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public String NewPassword;

        /// <summary>
        /// Default constructor for a 'ChangePasswordFromNameRequest'.
        /// </summary>
        public ChangePasswordFromNameRequest() {}

        /// <summary>
        /// Constructor for a 'ChangePasswordFromNameRequest' with init values.
        /// </summary>
        public ChangePasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'ChangePasswordFromNameRequest' with init values.
        /// </summary>
        public ChangePasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String associateName, String oldPassword, String newPassword)
            : base(soCredentials, timeZone) 
        {
            // Assigned in argument order; no field is checked.
            this.AssociateName = associateName;
            this.OldPassword = oldPassword;
            this.NewPassword = newPassword;
        }
    }
}
