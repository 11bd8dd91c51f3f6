using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'ChangePassword' operation.
    /// </summary>
    [MessageContract(WrapperName = "ChangePasswordResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class ChangePasswordResponse : SoWcfResponse
    {
        /// <summary>
        /// A missing or misnamed element deserializes as false, which looks the same as a refused
        /// change.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Boolean Response;

        /// <summary>
        /// Default constructor for a 'ChangePasswordResponse'.
        /// </summary>
        public ChangePasswordResponse() {}

        /// <summary>
        /// Constructor for a 'ChangePasswordResponse' with init values.
        /// </summary>
        public ChangePasswordResponse(SoTimeZoneHeader timeZone, Boolean response)
            : base(timeZone) 
        {
            // Only the body value is set; the time zone goes to the base class.
            this.Response = response;
        }
    }
}
