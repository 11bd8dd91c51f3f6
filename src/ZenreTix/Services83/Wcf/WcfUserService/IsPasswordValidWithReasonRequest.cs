/*
 * Builds the body of the wrapped IsPasswordValidWithReason SOAP call, with the same four members
 * in the same Order as the IsPasswordValid request; only the wrapper name differs. The credentials
 * and time-zone headers go to the authenticated base request. The matching response carries a
 * UserValidationResult where the plain check's response carries a Boolean.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'IsPasswordValidWithReason' operation.
    /// </summary>
    [MessageContract(WrapperName = "IsPasswordValidWithReason",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class IsPasswordValidWithReasonRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 to 3 must stay in step with the wrapper's expected element sequence; swapping
        /// two numbers reorders the body on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public UserType Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public Int32 PersonId;

        /// <summary>
        /// Sent last in the wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public String Password;

        /// <summary>
        /// Default constructor for a 'IsPasswordValidWithReasonRequest'.
        /// </summary>
        public IsPasswordValidWithReasonRequest() {}

        /// <summary>
        /// Constructor for a 'IsPasswordValidWithReasonRequest' with init values.
        /// </summary>
        public IsPasswordValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'IsPasswordValidWithReasonRequest' with init values.
        /// </summary>
        public IsPasswordValidWithReasonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId, UserType type, Int32 personId, String password)
            : base(soCredentials, timeZone) 
        {
            // Plain copies with no validation, so the parameterless constructor plus field
            // assignment gives the same result.
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.Password = password;
        }
    }
}
