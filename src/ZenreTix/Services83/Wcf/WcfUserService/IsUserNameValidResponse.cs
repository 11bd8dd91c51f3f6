using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'IsUserNameValid' operation.
    /// </summary>
    [MessageContract(WrapperName = "IsUserNameValidResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class IsUserNameValidResponse : SoWcfResponse
    {
        /// <summary>
        /// A missing element deserializes as false, which looks like an invalid name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Boolean Response;

        /// <summary>
        /// Default constructor for a 'IsUserNameValidResponse'.
        /// </summary>
        public IsUserNameValidResponse() {}

        /// <summary>
        /// Constructor for a 'IsUserNameValidResponse' with init values.
        /// </summary>
        public IsUserNameValidResponse(SoTimeZoneHeader timeZone, Boolean response)
            : base(timeZone) 
        {
            // Only the body value is set.
            this.Response = response;
        }
    }
}
