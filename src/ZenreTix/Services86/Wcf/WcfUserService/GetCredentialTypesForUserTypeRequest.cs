/*
 * GetCredentialTypesForUserType request with one UserType body member in a wrapper of that name.
 * It is constructed from credentials and time zone headers, which the base class receives.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCredentialTypesForUserType", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetCredentialTypesForUserTypeRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public UserType UserType;

        public GetCredentialTypesForUserTypeRequest()
        {
        }

        /// <summary>
        /// Headers-only form; UserType holds its default value until a caller sets the public
        /// field.
        /// </summary>
        public GetCredentialTypesForUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetCredentialTypesForUserTypeRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, UserType userType) :
            base(soCredentials, timeZone)
        {
            UserType = userType;
        }
    }
}
