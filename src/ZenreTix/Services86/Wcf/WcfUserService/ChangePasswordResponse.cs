/*
 * Wrapped ChangePasswordResponse reply holding one boolean result. The time zone header is
 * forwarded to the base response, and the parameterless form serves deserialization.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePasswordResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class ChangePasswordResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public bool Response;

        public ChangePasswordResponse()
        {
        }

        /// <summary>
        /// Only this constructor sets Response; the parameterless one leaves it false.
        /// </summary>
        public ChangePasswordResponse(SoTimeZoneHeader timeZone, bool response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
