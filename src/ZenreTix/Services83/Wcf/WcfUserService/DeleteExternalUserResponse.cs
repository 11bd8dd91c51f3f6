using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'DeleteExternalUser' operation.
    /// </summary>
    [MessageContract(WrapperName = "DeleteExternalUserResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class DeleteExternalUserResponse : SoWcfResponse
    {
        /// <summary>
        /// Default constructor for a 'DeleteExternalUserResponse'.
        /// </summary>
        public DeleteExternalUserResponse() {}

        /// <summary>
        /// Constructor for a 'DeleteExternalUserResponse' with init values.
        /// </summary>
        public DeleteExternalUserResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) {}
    }
}
