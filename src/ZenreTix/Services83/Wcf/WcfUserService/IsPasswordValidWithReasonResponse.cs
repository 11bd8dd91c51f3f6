using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'IsPasswordValidWithReason' operation.
    /// </summary>
    [MessageContract(WrapperName = "IsPasswordValidWithReasonResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class IsPasswordValidWithReasonResponse : SoWcfResponse
    {
        /// <summary>
        /// An object rather than a bool, so callers must check for null before reading it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public UserValidationResult Response;

        /// <summary>
        /// Default constructor for a 'IsPasswordValidWithReasonResponse'.
        /// </summary>
        public IsPasswordValidWithReasonResponse() {}

        /// <summary>
        /// Constructor for a 'IsPasswordValidWithReasonResponse' with init values.
        /// </summary>
        public IsPasswordValidWithReasonResponse(SoTimeZoneHeader timeZone, UserValidationResult response)
            : base(timeZone) 
        {
            // The reference is stored as given.
            this.Response = response;
        }
    }
}
