using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'CreateDefaultUserFromUserTypeAndPersonId' operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndPersonId",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndPersonIdRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The enum is serialized by member name, so renaming an enum member changes what goes over
        /// the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UserType UserType;

        /// <summary>
        /// Order 1 places the person id after the user type; both numbers must match the contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public Int32 PersonId;

        /// <summary>
        /// Default constructor for a 'CreateDefaultUserFromUserTypeAndPersonIdRequest'.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndPersonIdRequest() {}

        /// <summary>
        /// Constructor for a 'CreateDefaultUserFromUserTypeAndPersonIdRequest' with init values.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'CreateDefaultUserFromUserTypeAndPersonIdRequest' with init values.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType, Int32 personId)
            : base(soCredentials, timeZone) 
        {
            // Both body fields are assigned directly, with no check of the person id.
            this.UserType = userType;
            this.PersonId = personId;
        }
    }
}
