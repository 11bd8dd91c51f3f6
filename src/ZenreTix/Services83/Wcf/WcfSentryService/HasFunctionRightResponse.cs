/*
 * Response for HasFunctionRight carrying a single Boolean body member, set together with the time
 * zone header by the two-argument constructor.
 */
using System;
using ZenreTix.Services83.Wcf;
using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfSentryService
{
    [MessageContract(WrapperName = "HasFunctionRightResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class HasFunctionRightResponse : ZenreTix.Services83.Wcf.SoWcfResponse
    {
        /// <summary>
        /// A Boolean has no null state, so the parameterless constructor leaves this false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public System.Boolean Response;
        public HasFunctionRightResponse()
        {
        }
        public HasFunctionRightResponse(
            ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
            System.Boolean response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
