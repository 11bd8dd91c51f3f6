namespace ZenreTix.Services88.Wcf {
  using System.ServiceModel;
  using System.Xml.Serialization;
    
    
  /// <summary>
  ///Testing interface documentation
  ///</summary>
  [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfPrincipalService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Name="SoPrincipal")]
  [WsdlDocumentation("Testing interface documentation")]
  public interface IWcfSoPrincipalService {
    
    /// <summary>
    ///Get System information about the currently running NetServer and Database
    ///</summary>
    [WsdlDocumentation("Get System information about the currently running NetServer and Database")]
    [System.ServiceModel.OperationContractAttribute()]
    ZenreTix.Services88.Wcf.WcfSoPrincipalService.GetSystemInfoResponse GetSystemInfo(ZenreTix.Services88.Wcf.WcfSoPrincipalService.GetSystemInfoRequest request);
    
    /// <summary>
    ///Authenticate using (implicit) Wcf credentials, such as Windows Identity
    ///</summary>
    [WsdlDocumentation("Authenticate using (implicit) Wcf credentials, such as Windows Identity")]
    [System.ServiceModel.OperationContractAttribute()]
    ZenreTix.Services88.Wcf.WcfSoPrincipalService.AuthenticateResponse AuthenticateImplicit(ZenreTix.Services88.Wcf.WcfSoPrincipalService.AuthenticateImplicitRequest request);
    
    /// <summary>
    ///Authenticate using a ZenreTix user name and password
    ///</summary>
    [WsdlDocumentation("Authenticate using a ZenreTix user name and password")]
    [System.ServiceModel.OperationContractAttribute()]
    ZenreTix.Services88.Wcf.WcfSoPrincipalService.AuthenticateResponse AuthenticateUsernamePassword(ZenreTix.Services88.Wcf.WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request);
    
    /// <summary>
    ///Authenticate using a pile of name/value pairs that hopefully an authentication
    ///plugin will understand
    ///</summary>
    [WsdlDocumentation("Authenticate using a pile of name/value pairs that hopefully an authentication plugin will understand")]
    [System.ServiceModel.OperationContractAttribute()]
    ZenreTix.Services88.Wcf.WcfSoPrincipalService.AuthenticateResponse AuthenticateGeneric(ZenreTix.Services88.Wcf.WcfSoPrincipalService.AuthenticateGenericRequest request);
    
    /// <summary>
    ///Authenticate using a ZenreTix access token
    ///</summary>
    [WsdlDocumentation("Authenticate using a ZenreTix access token")]
    [System.ServiceModel.OperationContractAttribute()]
    ZenreTix.Services88.Wcf.WcfSoPrincipalService.AuthenticateResponse AuthenticateWithAccessToken(ZenreTix.Services88.Wcf.WcfSoPrincipalService.AuthenticateWithAccessTokenRequest request);
  }
}
