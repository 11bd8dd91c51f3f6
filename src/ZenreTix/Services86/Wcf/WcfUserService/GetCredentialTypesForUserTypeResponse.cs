/*
 * Wrapped reply carrying an array of CredentialType values as its one body member. The time zone
 * header is forwarded to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCredentialTypesForUserTypeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetCredentialTypesForUserTypeResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CredentialType[] Response;

        public GetCredentialTypesForUserTypeResponse()
        {
        }

        /// <summary>
        /// The array reference is stored as passed; a null or empty array is not replaced.
        /// </summary>
        public GetCredentialTypesForUserTypeResponse(SoTimeZoneHeader timeZone, CredentialType[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
