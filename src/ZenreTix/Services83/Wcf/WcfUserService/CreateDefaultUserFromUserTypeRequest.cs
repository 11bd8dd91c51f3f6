using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'CreateDefaultUserFromUserType' operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUserFromUserType",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The user type is the only body element; renaming or reordering it breaks the match with
        /// the service contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UserType UserType;

        /// <summary>
        /// Default constructor for a 'CreateDefaultUserFromUserTypeRequest'.
        /// </summary>
        public CreateDefaultUserFromUserTypeRequest() {}

        /// <summary>
        /// Constructor for a 'CreateDefaultUserFromUserTypeRequest' with init values.
        /// </summary>
        public CreateDefaultUserFromUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'CreateDefaultUserFromUserTypeRequest' with init values.
        /// </summary>
        public CreateDefaultUserFromUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType)
            : base(soCredentials, timeZone) 
        {
            // Assigned directly; the base constructor sets the headers.
            this.UserType = userType;
        }
    }
}
