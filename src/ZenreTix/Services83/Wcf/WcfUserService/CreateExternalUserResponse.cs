using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'CreateExternalUser' operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateExternalUserResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class CreateExternalUserResponse : SoWcfResponse
    {
        /// <summary>
        /// The element name, namespace and Order must match the service contract exactly; a
        /// mismatch leaves Response at its default of 0 with no error.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Int32 Response;

        /// <summary>
        /// Default constructor for a 'CreateExternalUserResponse'.
        /// </summary>
        public CreateExternalUserResponse() {}

        /// <summary>
        /// Constructor for a 'CreateExternalUserResponse' with init values.
        /// </summary>
        public CreateExternalUserResponse(SoTimeZoneHeader timeZone, Int32 response)
            : base(timeZone) 
        {
            // The time zone header goes to the base class; only the body value is set here.
            this.Response = response;
        }
    }
}
