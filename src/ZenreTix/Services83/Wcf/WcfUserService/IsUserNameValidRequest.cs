/*
 * Builds the body of the wrapped IsUserNameValid SOAP call. Its first three members and their
 * Order match the password-check requests, but the fourth carries UserName rather than Password.
 * The credentials and time-zone headers go to the authenticated base request, and an empty
 * instance leaves the ints at 0 and UserName null until set.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'IsUserNameValid' operation.
    /// </summary>
    [MessageContract(WrapperName = "IsUserNameValid",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class IsUserNameValidRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 here; together with 1 to 3 below it sets the element sequence inside the
        /// IsUserNameValid wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 AssociateId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public UserType Type;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public Int32 PersonId;

        /// <summary>
        /// Takes the fourth position that Password holds in the password-check requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 3)]
        public String UserName;

        /// <summary>
        /// Default constructor for a 'IsUserNameValidRequest'.
        /// </summary>
        public IsUserNameValidRequest() {}

        /// <summary>
        /// Constructor for a 'IsUserNameValidRequest' with init values.
        /// </summary>
        public IsUserNameValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'IsUserNameValidRequest' with init values.
        /// </summary>
        public IsUserNameValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId, UserType type, Int32 personId, String userName)
            : base(soCredentials, timeZone) 
        {
            // Arguments are stored as given, with no checks on ids or name.
            this.AssociateId = associateId;
            this.Type = type;
            this.PersonId = personId;
            this.UserName = userName;
        }
    }
}
