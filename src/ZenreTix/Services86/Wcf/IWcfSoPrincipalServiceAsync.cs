#pragma warning disable 1591

namespace ZenreTix.Services86.Wcf {
    
    
    /// <summary>
    /// Async contract for the SoPrincipal service. The attribute's Namespace, Name and
    /// ConfigurationName must match the server's WSDL and the client endpoint configuration, or the
    /// calls will not bind.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfPrincipalService", Name="SoPrincipal")]
    interface IWcfSoPrincipalServiceAsync {
        
        // CODEGEN: Generating message contract since the wrapper name (GetSystemInfoRequest) of message GetSystemInfoRequest does not match the default value (GetSystemInfo)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSystemInfo(ZenreTix.Services86.Wcf.WcfSoPrincipalService.GetSystemInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End call must receive the IAsyncResult returned by the matching Begin call. Any
        /// fault raised by the service surfaces here, not in Begin.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (AuthenticateUsernamePasswordRequest) of message AuthenticateUsernamePasswordRequest does not match the default value (AuthenticateUsernamePassword)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateUsernamePassword(ZenreTix.Services86.Wcf.WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Both sign-in paths return the same AuthenticateResponse type, so callers can handle
        /// either result in one place.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the wrapper name (AuthenticateWithAccessTokenRequest) of message AuthenticateWithAccessTokenRequest does not match the default value (AuthenticateWithAccessToken)
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateWithAccessToken(ZenreTix.Services86.Wcf.WcfSoPrincipalService.AuthenticateWithAccessTokenRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pairs with BeginAuthenticateWithAccessToken. Call it once per Begin call, or the async
        /// operation is never completed.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfSoPrincipalService.AuthenticateResponse EndAuthenticateWithAccessToken(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
