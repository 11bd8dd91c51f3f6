using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'GenerateNewPasswordForExternalUser' operation.
    /// </summary>
    [MessageContract(WrapperName = "GenerateNewPasswordForExternalUser",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class GenerateNewPasswordForExternalUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The user is identified by name here rather than by id, unlike the id-based requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public String AssociateName;

        /// <summary>
        /// Default constructor for a 'GenerateNewPasswordForExternalUserRequest'.
        /// </summary>
        public GenerateNewPasswordForExternalUserRequest() {}

        /// <summary>
        /// Constructor for a 'GenerateNewPasswordForExternalUserRequest' with init values.
        /// </summary>
        public GenerateNewPasswordForExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'GenerateNewPasswordForExternalUserRequest' with init values.
        /// </summary>
        public GenerateNewPasswordForExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String associateName)
            : base(soCredentials, timeZone) 
        {
            // A null name is passed through unchecked; only the server decides what it means.
            this.AssociateName = associateName;
        }
    }
}
