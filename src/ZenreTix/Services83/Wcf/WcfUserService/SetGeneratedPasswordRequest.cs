using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'SetGeneratedPassword' operation.
    /// </summary>
    [MessageContract(WrapperName = "SetGeneratedPassword",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class SetGeneratedPasswordRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Only the id is sent; the response carries the password.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 AssociateId;

        /// <summary>
        /// Default constructor for a 'SetGeneratedPasswordRequest'.
        /// </summary>
        public SetGeneratedPasswordRequest() {}

        /// <summary>
        /// Constructor for a 'SetGeneratedPasswordRequest' with init values.
        /// </summary>
        public SetGeneratedPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'SetGeneratedPasswordRequest' with init values.
        /// </summary>
        public SetGeneratedPasswordRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId)
            : base(soCredentials, timeZone) 
        {
            // The headers are set by the base constructor.
            this.AssociateId = associateId;
        }
    }
}
