/*
 * Builds the body of the wrapped IsPasswordValid SOAP call: four members in the declared Order
 * inside one wrapper element in the service namespace, while the credentials and time-zone headers
 * go to the authenticated base request. Callers use the full constructor or fill the fields of an
 * empty instance before sending.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'IsPasswordValid' operation.
    /// </summary>
    [MessageContract(WrapperName = "IsPasswordValid",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class IsPasswordValidRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order values 0 to 3 fix the element sequence inside the wrapper, so renumbering them
        /// changes the message shape the receiving side expects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public UserType Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public Int32 PersonId;

        /// <summary>
        /// Last in the body, after the three identifying members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public String Password;

        /// <summary>
        /// Default constructor for a 'IsPasswordValidRequest'.
        /// </summary>
        public IsPasswordValidRequest() {}

        /// <summary>
        /// Constructor for a 'IsPasswordValidRequest' with init values.
        /// </summary>
        public IsPasswordValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'IsPasswordValidRequest' with init values.
        /// </summary>
        public IsPasswordValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId, UserType type, Int32 personId, String password)
            : base(soCredentials, timeZone) 
        {
            // Each argument is copied into its field unchecked, so zero ids or a null password are
            // passed on as given.
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.Password = password;
        }
    }
}
