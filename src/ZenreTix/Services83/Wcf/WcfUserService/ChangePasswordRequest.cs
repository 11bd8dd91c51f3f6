using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'ChangePassword' operation.
    /// </summary>
    [MessageContract(WrapperName = "ChangePassword",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class ChangePasswordRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 to 2 fixes the element sequence id, old password, new password; swapping the
        /// numbers would swap the values the server reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public String OldPassword;

        /// <summary>
        /// Old and new passwords are both strings, so exchanging them compiles silently; keep the
        /// constructor's argument order.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public String NewPassword;

        /// <summary>
        /// Default constructor for a 'ChangePasswordRequest'.
        /// </summary>
        public ChangePasswordRequest() {}

        /// <summary>
        /// Constructor for a 'ChangePasswordRequest' with init values.
        /// </summary>
        public ChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'ChangePasswordRequest' with init values.
        /// </summary>
        public ChangePasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId, String oldPassword, String newPassword)
            : base(soCredentials, timeZone) 
        {
            // Values are stored as given with no checks on empty or null input.
            this.AssociateId = associateId;
            this.OldPassword = oldPassword;
            this.NewPassword = newPassword;
        }
    }
}
