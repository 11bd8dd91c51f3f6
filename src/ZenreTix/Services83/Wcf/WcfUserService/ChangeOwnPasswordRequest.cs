using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'ChangeOwnPassword' operation.
    /// </summary>
    [MessageContract(WrapperName = "ChangeOwnPassword",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class ChangeOwnPasswordRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No id or name is in the body, so the target comes only from the credentials header.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public String OldPassword;

        /// <summary>
        /// Both fields are strings; keep the Order values and the argument order in step.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public String NewPassword;

        /// <summary>
        /// Default constructor for a 'ChangeOwnPasswordRequest'.
        /// </summary>
        public ChangeOwnPasswordRequest() {}

        /// <summary>
        /// Constructor for a 'ChangeOwnPasswordRequest' with init values.
        /// </summary>
        public ChangeOwnPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'ChangeOwnPasswordRequest' with init values.
        /// </summary>
        public ChangeOwnPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String oldPassword, String newPassword)
            : base(soCredentials, timeZone) 
        {
            // The old and new passwords are stored in the order the constructor receives them.
            this.OldPassword = oldPassword;
            this.NewPassword = newPassword;
        }
    }
}
