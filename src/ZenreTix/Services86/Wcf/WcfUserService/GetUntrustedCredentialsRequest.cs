/*
 * GetUntrustedCredentials request that carries only a credential type string, with no associate
 * id, unlike the ForAssociate variant. The credentials and time zone headers travel through the
 * base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUntrustedCredentials", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Type;

        public GetUntrustedCredentialsRequest()
        {
        }

        /// <summary>
        /// Leaves Type null when only the headers are supplied.
        /// </summary>
        public GetUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base class, then keeps the type string as given.
        /// </summary>
        public GetUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type) :
            base(soCredentials, timeZone)
        {
            Type = type;
        }
    }
}
