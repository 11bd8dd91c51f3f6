/*
 * Message contract for the reply to the call that generates a new password for an external user:
 * one wrapped string body element, with the time zone header set through the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateNewPasswordForExternalUserResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GenerateNewPasswordForExternalUserResponse : SoWcfResponse
    {
        /// <summary>
        /// A string result returned by the call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Response;

        /// <summary>
        /// Used by the message serializer before it reads the body; Response stays null until then.
        /// </summary>
        public GenerateNewPasswordForExternalUserResponse()
        {
        }

        /// <summary>
        /// response is stored as given, including null.
        /// </summary>
        public GenerateNewPasswordForExternalUserResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone)
        {
            // No trimming or empty check, so an empty string stays distinct from null.
            Response = response;
        }
    }
}
