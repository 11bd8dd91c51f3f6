/*
 * Wrapped GetCredentialTypesResponse returning a CredentialType array, the same body shape as the
 * per-user-type reply but under its own wrapper name.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCredentialTypesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetCredentialTypesResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public CredentialType[] Response;

        public GetCredentialTypesResponse()
        {
        }

        /// <summary>
        /// The time zone header goes to the base response, and the array is kept by reference as
        /// given.
        /// </summary>
        public GetCredentialTypesResponse(SoTimeZoneHeader timeZone, CredentialType[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
