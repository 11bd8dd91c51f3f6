using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'GetUserFromPersonId' operation.
    /// </summary>
    [MessageContract(WrapperName = "GetUserFromPersonIdResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class GetUserFromPersonIdResponse : SoWcfResponse
    {
        /// <summary>
        /// An array, so callers must allow for null as well as for zero or several users.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public User[] Response;

        /// <summary>
        /// Default constructor for a 'GetUserFromPersonIdResponse'.
        /// </summary>
        public GetUserFromPersonIdResponse() {}

        /// <summary>
        /// Constructor for a 'GetUserFromPersonIdResponse' with init values.
        /// </summary>
        public GetUserFromPersonIdResponse(SoTimeZoneHeader timeZone, User[] response)
            : base(timeZone) 
        {
            // The array reference is stored as given, not copied.
            this.Response = response;
        }
    }
}
