/*
 * RemoveUntrustedCredentials request carrying a credential type and a public value, with no
 * associate id, as two ordered members of its wrapper element.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveUntrustedCredentials", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class RemoveUntrustedCredentialsRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string Type;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string PublicValue;

        public RemoveUntrustedCredentialsRequest()
        {
        }

        /// <summary>
        /// Leaves Type and PublicValue null; both are sent as given, without checks.
        /// </summary>
        public RemoveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// After the base constructor has taken the headers, the type and the public value are
        /// stored, in that order.
        /// </summary>
        public RemoveUntrustedCredentialsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string type, string publicValue) :
            base(soCredentials, timeZone)
        {
            Type = type;
            PublicValue = publicValue;
        }
    }
}
