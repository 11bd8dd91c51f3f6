using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a request to the 'SetGeneratedPasswordFromName' operation.
    /// </summary>
    [MessageContract(WrapperName = "SetGeneratedPasswordFromName",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class SetGeneratedPasswordFromNameRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The name-based form of the generated-password request; it is the only body element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public String AssociateName;

        /// <summary>
        /// Default constructor for a 'SetGeneratedPasswordFromNameRequest'.
        /// </summary>
        public SetGeneratedPasswordFromNameRequest() {}

        /// <summary>
        /// Constructor for a 'SetGeneratedPasswordFromNameRequest' with init values.
        /// </summary>
        public SetGeneratedPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone) {}

        /// <summary>
        /// Constructor for a 'SetGeneratedPasswordFromNameRequest' with init values.
        /// </summary>
        public SetGeneratedPasswordFromNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String associateName)
            : base(soCredentials, timeZone) 
        {
            // A null name is passed through unchecked.
            this.AssociateName = associateName;
        }
    }
}
