/*
 * SaveUntrustedCredentials request sending a credential type string and an UntrustedCredentials
 * object, with no associate id, as two ordered wrapped body members.
 */
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUntrustedCredentials", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class SaveUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Type;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public UntrustedCredentials Credentials;

        public SaveUntrustedCredentialsRequest()
        {
        }

        /// <summary>
        /// Both body fields start out null when only the headers are given.
        /// </summary>
        public SaveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Passes the headers to the base class, then keeps the type and the credentials object by
        /// reference.
        /// </summary>
        public SaveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, UntrustedCredentials credentials) :
            base(soCredentials, timeZone)
        {
            Type = type;
            Credentials = credentials;
        }
    }
}
