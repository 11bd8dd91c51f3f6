/*
 * Reply to GetUntrustedCredentialsForAssociate whose single wrapped body member is an array of
 * UntrustedCredentials. The array is set alongside the time zone header, which goes to the base
 * response.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUntrustedCredentialsForAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetUntrustedCredentialsForAssociateResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public UntrustedCredentials[] Response;

        /// <summary>
        /// Lets the serializer create the reply before reading its body; Response stays null until
        /// then.
        /// </summary>
        public GetUntrustedCredentialsForAssociateResponse()
        {
        }

        public GetUntrustedCredentialsForAssociateResponse(SoTimeZoneHeader timeZone, UntrustedCredentials[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
