using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'SetPasswordFromName' operation.
    /// </summary>
    [MessageContract(WrapperName = "SetPasswordFromNameResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class SetPasswordFromNameResponse : SoWcfResponse
    {
        /// <summary>
        /// A missing element reads as false, which looks the same as a failure.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Boolean Response;

        /// <summary>
        /// Default constructor for a 'SetPasswordFromNameResponse'.
        /// </summary>
        public SetPasswordFromNameResponse() {}

        /// <summary>
        /// Constructor for a 'SetPasswordFromNameResponse' with init values.
        /// </summary>
        public SetPasswordFromNameResponse(SoTimeZoneHeader timeZone, Boolean response)
            : base(timeZone) 
        {
            // Only the body value is set.
            this.Response = response;
        }
    }
}
