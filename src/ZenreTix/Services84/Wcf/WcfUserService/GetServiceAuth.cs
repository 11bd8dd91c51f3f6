/*
 * Defines the GetServiceAuth request, which carries one int ServiceAuthId after the credentials
 * and time-zone headers, and its response, which carries a ServiceAuth object. Both are wrapped
 * message contracts in SOServiceContract.NAMESPACE.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfUserService
{
    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetServiceAuth", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetServiceAuthRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as a bare int with no checks here; the headers-only constructor leaves it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public int ServiceAuthId;

        public GetServiceAuthRequest() { }

        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

        public GetServiceAuthRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int serviceAuthId) : base(soCredentials, timeZone)
        {
            ServiceAuthId = serviceAuthId;
        }   
        
    }

    /// <SoMessageDoc />
    [MessageContract(WrapperName = "GetServiceAuthResponse", WrapperNamespace = SOServiceContract.NAMESPACE, IsWrapped = true)]
    public class GetServiceAuthResponse : SoWcfResponse
    {
        /// <summary>
        /// Null after the parameterless constructor, which WCF uses when deserializing; the second
        /// constructor stores the given reference.
        /// </summary>
        [MessageBodyMember(Namespace = SOServiceContract.NAMESPACE, Order = 0)]
        public ServiceAuth Response;

        public GetServiceAuthResponse() { }

        public GetServiceAuthResponse(SoTimeZoneHeader timeZone, ServiceAuth response) : base(timeZone)
        {
            Response = response;
        }   
        
    }
}
