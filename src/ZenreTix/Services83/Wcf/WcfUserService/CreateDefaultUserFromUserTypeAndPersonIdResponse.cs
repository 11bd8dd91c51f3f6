using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'CreateDefaultUserFromUserTypeAndPersonId' operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultUserFromUserTypeAndPersonIdResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class CreateDefaultUserFromUserTypeAndPersonIdResponse : SoWcfResponse
    {
        /// <summary>
        /// A single user, unlike the lookup operations that return arrays; null is possible if the
        /// element is missing.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public User Response;

        /// <summary>
        /// Default constructor for a 'CreateDefaultUserFromUserTypeAndPersonIdResponse'.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndPersonIdResponse() {}

        /// <summary>
        /// Constructor for a 'CreateDefaultUserFromUserTypeAndPersonIdResponse' with init values.
        /// </summary>
        public CreateDefaultUserFromUserTypeAndPersonIdResponse(SoTimeZoneHeader timeZone, User response)
            : base(timeZone) 
        {
            // The reference is stored as given; the base class holds the time zone.
            this.Response = response;
        }
    }
}
