using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'IsPasswordValid' operation.
    /// </summary>
    [MessageContract(WrapperName = "IsPasswordValidResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class IsPasswordValidResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false if the element is absent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Boolean Response;

        /// <summary>
        /// Default constructor for a 'IsPasswordValidResponse'.
        /// </summary>
        public IsPasswordValidResponse() {}

        /// <summary>
        /// Constructor for a 'IsPasswordValidResponse' with init values.
        /// </summary>
        public IsPasswordValidResponse(SoTimeZoneHeader timeZone, Boolean response)
            : base(timeZone) 
        {
            // The time zone goes to the base class.
            this.Response = response;
        }
    }
}
