#pragma warning disable 1591

namespace ZenreTix.Services87.Wcf {
    using ZenreTix.Services87.Wcf.WcfSoPrincipalService;
    
    
    /// <summary>
    /// Testing interface documentation
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="SoPrincipal", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfPrincipalService")]
    [WsdlDocumentation("Testing interface documentation")]
    public interface IWcfSoPrincipalService {

        /// <summary>
        /// Get System information about the currently running NetServer and Database
        /// </summary>
        [WsdlDocumentation("Get System information about the currently running NetServer and Database")]
        [System.ServiceModel.OperationContractAttribute]
        GetSystemInfoResponse GetSystemInfo(GetSystemInfoRequest request);

        /// <summary>
        /// Authenticate using (implicit) Wcf credentials, such as Windows Identity
        /// </summary>
        [WsdlDocumentation("Authenticate using (implicit) Wcf credentials, such as Windows Identity")]
        [System.ServiceModel.OperationContractAttribute]
        AuthenticateResponse AuthenticateImplicit(AuthenticateImplicitRequest request);
        
        /// <summary>
        /// Authenticate using a ZenreTix user name and password
        /// </summary>
        [WsdlDocumentation("Authenticate using a ZenreTix user name and password")]
        [System.ServiceModel.OperationContractAttribute]
        AuthenticateResponse AuthenticateUsernamePassword(AuthenticateUsernamePasswordRequest request);

        /// <summary>
        /// Authenticate using a pile of name/value pairs that hopefully an authentication plugin
        /// will understand
        /// </summary>
        [WsdlDocumentation("Authenticate using a pile of name/value pairs that hopefully an authentication plugin will understand")]
        [System.ServiceModel.OperationContractAttribute]
        AuthenticateResponse AuthenticateGeneric(AuthenticateGenericRequest request);
        
        /// <summary>
        /// Authenticate using a ZenreTix access token
        /// </summary>
        [WsdlDocumentation("Authenticate using a ZenreTix access token")]
        [System.ServiceModel.OperationContractAttribute]
        AuthenticateResponse AuthenticateWithAccessToken(AuthenticateWithAccessTokenRequest request);
    }
}
#pragma warning restore 1591
