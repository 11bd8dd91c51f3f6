using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'SetExternalUserInfo' operation.
    /// </summary>
    [MessageContract(WrapperName = "SetExternalUserInfoResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class SetExternalUserInfoResponse : SoWcfResponse
    {
        /// <summary>
        /// Default constructor for a 'SetExternalUserInfoResponse'.
        /// </summary>
        public SetExternalUserInfoResponse() {}

        /// <summary>
        /// Constructor for a 'SetExternalUserInfoResponse' with init values.
        /// </summary>
        public SetExternalUserInfoResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) {}
    }
}
