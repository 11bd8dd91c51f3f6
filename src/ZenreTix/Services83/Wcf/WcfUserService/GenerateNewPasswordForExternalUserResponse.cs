using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'GenerateNewPasswordForExternalUser' operation.
    /// </summary>
    [MessageContract(WrapperName = "GenerateNewPasswordForExternalUserResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class GenerateNewPasswordForExternalUserResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the string the service returns; it stays null if the element is missing or named
        /// differently.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public String Response;

        /// <summary>
        /// Default constructor for a 'GenerateNewPasswordForExternalUserResponse'.
        /// </summary>
        public GenerateNewPasswordForExternalUserResponse() {}

        /// <summary>
        /// Constructor for a 'GenerateNewPasswordForExternalUserResponse' with init values.
        /// </summary>
        public GenerateNewPasswordForExternalUserResponse(SoTimeZoneHeader timeZone, String response)
            : base(timeZone) 
        {
            // The base class takes the time zone header, so this only sets the body value.
            this.Response = response;
        }
    }
}
