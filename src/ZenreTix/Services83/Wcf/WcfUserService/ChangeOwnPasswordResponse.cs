using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'ChangeOwnPassword' operation.
    /// </summary>
    [MessageContract(WrapperName = "ChangeOwnPasswordResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class ChangeOwnPasswordResponse : SoWcfResponse
    {
        /// <summary>
        /// A missing element reads as false, which looks the same as a refused change.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Boolean Response;

        /// <summary>
        /// Default constructor for a 'ChangeOwnPasswordResponse'.
        /// </summary>
        public ChangeOwnPasswordResponse() {}

        /// <summary>
        /// Constructor for a 'ChangeOwnPasswordResponse' with init values.
        /// </summary>
        public ChangeOwnPasswordResponse(SoTimeZoneHeader timeZone, Boolean response)
            : base(timeZone) 
        {
            // Only the body value is set.
            this.Response = response;
        }
    }
}
