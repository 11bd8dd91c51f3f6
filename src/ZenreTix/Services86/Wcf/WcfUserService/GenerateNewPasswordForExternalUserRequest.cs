/*
 * GenerateNewPasswordForExternalUser request that identifies its target by an associate name
 * string, not a numeric id. The name is sent as the single member of the wrapper.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateNewPasswordForExternalUser", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GenerateNewPasswordForExternalUserRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string AssociateName;

        /// <summary>
        /// Parameterless form for deserialization; AssociateName is null until set.
        /// </summary>
        public GenerateNewPasswordForExternalUserRequest()
        {
        }

        public GenerateNewPasswordForExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the name as given, after the base class has taken both headers.
        /// </summary>
        public GenerateNewPasswordForExternalUserRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string associateName) :
            base(soCredentials, timeZone)
        {
            AssociateName = associateName;
        }
    }
}
