using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'DeleteExternalUser' operation.
    /// </summary>
    [MessageContract(WrapperName = "DeleteExternalUser",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class DeleteExternalUserRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Serialized as the only body element inside the DeleteExternalUser wrapper; renaming the
        /// namespace or Order breaks matching on the server side.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 AssociateId;

        /// <summary>
        /// Default constructor for a 'DeleteExternalUserRequest'.
        /// </summary>
        public DeleteExternalUserRequest() {}

        /// <summary>
        /// Constructor for a 'DeleteExternalUserRequest' with init values.
        /// </summary>
        public DeleteExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'DeleteExternalUserRequest' with init values.
        /// </summary>
        public DeleteExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId)
            : base(soCredentials, timeZone) 
        {
            // Credentials and time zone travel as headers via the base class, so only the body
            // field is assigned here.
            this.AssociateId = associateId;
        }
    }
}
