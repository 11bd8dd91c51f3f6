/*
 * Wrapped GetUntrustedCredentialsResponse holding an UntrustedCredentials array. It is constructed
 * either empty for deserialization or from a time zone header and the array.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUntrustedCredentialsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetUntrustedCredentialsResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public UntrustedCredentials[] Response;

        public GetUntrustedCredentialsResponse()
        {
        }

        /// <summary>
        /// The header goes to the base response before the array is assigned; the array is neither
        /// copied nor checked.
        /// </summary>
        public GetUntrustedCredentialsResponse(SoTimeZoneHeader timeZone, UntrustedCredentials[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
