using System;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfUserService
{
    /// <summary>
    /// Represents a response from the 'SetGeneratedPasswordFromName' operation.
    /// </summary>
    [MessageContract(WrapperName = "SetGeneratedPasswordFromNameResponse",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
                     IsWrapped = true)]
    public class SetGeneratedPasswordFromNameResponse : SoWcfResponse
    {
        /// <summary>
        /// The returned string is null if the element is missing.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public String Response;

        /// <summary>
        /// Default constructor for a 'SetGeneratedPasswordFromNameResponse'.
        /// </summary>
        public SetGeneratedPasswordFromNameResponse() {}

        /// <summary>
        /// Constructor for a 'SetGeneratedPasswordFromNameResponse' with init values.
        /// </summary>
        public SetGeneratedPasswordFromNameResponse(SoTimeZoneHeader timeZone, String response)
            : base(timeZone) 
        {
            // The base class takes the time zone.
            this.Response = response;
        }
    }
}
