/*
 * GetCredentialTypes request that declares no body members. Building it means passing the
 * credentials and time zone headers to the base class, or passing nothing at all for
 * deserialization.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfUserService
{   
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCredentialTypes", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetCredentialTypesRequest : SoWcfAuthenticatedRequest
    {
        public GetCredentialTypesRequest()
        {
        }

        public GetCredentialTypesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }
    }
}
