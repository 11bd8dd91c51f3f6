using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'ChangePasswordFromName' operation.
    /// </summary>
    [MessageContract(WrapperName = "ChangePasswordFromNameResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class ChangePasswordFromNameResponse : SoWcfResponse
    {
        /// <summary>
        /// Defaults to false if the element is absent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Boolean Response;

        /// <summary>
        /// Default constructor for a 'ChangePasswordFromNameResponse'.
        /// </summary>
        public ChangePasswordFromNameResponse() {}

        /// <summary>
        /// Constructor for a 'ChangePasswordFromNameResponse' with init values.
        /// </summary>
        public ChangePasswordFromNameResponse(SoTimeZoneHeader timeZone, Boolean response)
            : base(timeZone) 
        {
            // The time zone goes to the base class.
            this.Response = response;
        }
    }
}
