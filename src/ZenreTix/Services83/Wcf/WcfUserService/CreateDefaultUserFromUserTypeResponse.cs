using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'CreateDefaultUserFromUserType' operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeResponse : SoWcfResponse
    {
        /// <summary>
        /// A single user; it stays null if the response element is missing.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public User Response;

        /// <summary>
        /// Default constructor for a 'CreateDefaultUserFromUserTypeResponse'.
        /// </summary>
        public CreateDefaultUserFromUserTypeResponse() {}

        /// <summary>
        /// Constructor for a 'CreateDefaultUserFromUserTypeResponse' with init values.
        /// </summary>
        public CreateDefaultUserFromUserTypeResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone) 
        {
            // Only the body value is set here.
            this.Response = response;
        }
    }
}
