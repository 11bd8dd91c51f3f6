/*
 * Declares the asynchronous Begin/End form of the SoPrincipal contract: reading system information
 * and authenticating by user name and password or by access token. Name, Namespace and
 * ConfigurationName tell WCF which service and configured endpoint this channel uses.
 */
namespace ZenreTix.Services87.Wcf {
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(Name="SoPrincipal", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfPrincipalService")]
    internal interface IWcfSoPrincipalServiceAsync {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSystemInfo(ZenreTix.Services87.Wcf.WcfSoPrincipalService.GetSystemInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// WCF pairs this with BeginGetSystemInfo by name; pass it the IAsyncResult from that call
        /// to get the response.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateUsernamePassword(ZenreTix.Services87.Wcf.WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Both login operations return AuthenticateResponse, so callers can handle their results
        /// the same way.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(System.IAsyncResult result);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateWithAccessToken(ZenreTix.Services87.Wcf.WcfSoPrincipalService.AuthenticateWithAccessTokenRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// An error from the access-token call is thrown here, not by the Begin call.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfSoPrincipalService.AuthenticateResponse EndAuthenticateWithAccessToken(System.IAsyncResult result);
    }

}
