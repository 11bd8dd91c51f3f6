namespace ZenreTix.Services86.Wcf {
    using System.Xml.Serialization;
    using ZenreTix;
    
    
    /// <summary>
    /// Testing interface documentation
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="SoPrincipal", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfPrincipalService")]
    [WsdlDocumentation("Testing interface documentation")]
    public interface IWcfSoPrincipalService {
        
        /// <summary>
        /// Get System information about the currently running NetServer and Database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get System information about the currently running NetServer and Database")]
        WcfSoPrincipalService.GetSystemInfoResponse GetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request);
        
        /// <summary>
        /// Authenticate using (implicit) Wcf credentials, such as Windows Identity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Authenticate using (implicit) Wcf credentials, such as Windows Identity")]
        WcfSoPrincipalService.AuthenticateResponse AuthenticateImplicit(WcfSoPrincipalService.AuthenticateImplicitRequest request);
        
        /// <summary>
        /// Authenticate using a ZenreTix user name and password
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Authenticate using a ZenreTix user name and password")]
        WcfSoPrincipalService.AuthenticateResponse AuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request);
        
        /// <summary>
        /// Authenticate using a pile of name/value pairs that hopefully an authentication plugin will understand
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Authenticate using a pile of name/value pairs that hopefully an authentication" +
            " plugin will understand")]
        WcfSoPrincipalService.AuthenticateResponse AuthenticateGeneric(WcfSoPrincipalService.AuthenticateGenericRequest request);
        
        /// <summary>
        /// Authenticate using a ZenreTix access token
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Authenticate using a ZenreTix access token")]
        WcfSoPrincipalService.AuthenticateResponse AuthenticateWithAccessToken(WcfSoPrincipalService.AuthenticateWithAccessTokenRequest request);
    }
}
