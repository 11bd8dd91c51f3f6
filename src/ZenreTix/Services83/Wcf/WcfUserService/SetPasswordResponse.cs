using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'SetPassword' operation.
    /// </summary>
    [MessageContract(WrapperName = "SetPasswordResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class SetPasswordResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false if the element is absent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Boolean Response;

        /// <summary>
        /// Default constructor for a 'SetPasswordResponse'.
        /// </summary>
        public SetPasswordResponse() {}

        /// <summary>
        /// Constructor for a 'SetPasswordResponse' with init values.
        /// </summary>
        public SetPasswordResponse(SoTimeZoneHeader timeZone, Boolean response)
            : base(timeZone) 
        {
            // The base class takes the time zone.
            this.Response = response;
        }
    }
}
