using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'SetGeneratedPassword' operation.
    /// </summary>
    [MessageContract(WrapperName = "SetGeneratedPasswordResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class SetGeneratedPasswordResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds the returned string; it is null if the element is missing.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public String Response;

        /// <summary>
        /// Default constructor for a 'SetGeneratedPasswordResponse'.
        /// </summary>
        public SetGeneratedPasswordResponse() {}

        /// <summary>
        /// Constructor for a 'SetGeneratedPasswordResponse' with init values.
        /// </summary>
        public SetGeneratedPasswordResponse(SoTimeZoneHeader timeZone, String response)
            : base(timeZone) 
        {
            // Only the body value is set.
            this.Response = response;
        }
    }
}
