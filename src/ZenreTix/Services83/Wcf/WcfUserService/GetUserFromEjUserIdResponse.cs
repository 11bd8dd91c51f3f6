using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'GetUserFromEjUserId' operation.
    /// </summary>
    [MessageContract(WrapperName = "GetUserFromEjUserIdResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class GetUserFromEjUserIdResponse : SoWcfResponse
    {
        /// <summary>
        /// An array; it can be null or empty as well as holding several users.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public User[] Response;

        /// <summary>
        /// Default constructor for a 'GetUserFromEjUserIdResponse'.
        /// </summary>
        public GetUserFromEjUserIdResponse() {}

        /// <summary>
        /// Constructor for a 'GetUserFromEjUserIdResponse' with init values.
        /// </summary>
        public GetUserFromEjUserIdResponse(SoTimeZoneHeader timeZone, User[] response)
            : base(timeZone) 
        {
            // The array reference is kept as given.
            this.Response = response;
        }
    }
}
