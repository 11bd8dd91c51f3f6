/*
 * Declares the SoPrincipal service contract in a public synchronous form with four operations and
 * in an internal Begin/End form. Both share the contract name, the namespace and the
 * WcfPrincipalService configuration name. The three authentication operations take different
 * request types but return the same AuthenticateResponse type, so a caller handles the outcome of
 * each one alike.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services83.Wcf;
using ZenreTix.Util;

namespace ZenreTix.Services83.Wcf {

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

    /// <summary>
    /// The ConfigurationName WcfPrincipalService differs from the interface name. Endpoint
    /// configuration must refer to this name, not to IWcfSoPrincipalService.
    /// </summary>
    [ServiceContract(Name = "SoPrincipal", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83",
        ConfigurationName = "WcfPrincipalService")]
    [WsdlDocumentation("Testing interface documentation")]
    public interface IWcfSoPrincipalService {
        [WsdlDocumentation("Get System information about the currently running NetServer and Database")]
        [OperationContract]
        ZenreTix.Services83.Wcf.WcfSoPrincipalService.GetSystemInfoResponse GetSystemInfo(ZenreTix.Services83.Wcf.WcfSoPrincipalService.GetSystemInfoRequest request);

        /// <summary>
        /// AuthenticateImplicit takes its own request type but returns the AuthenticateResponse
        /// shared with the other two authentication operations.
        /// </summary>
        [WsdlDocumentation("Authenticate using (implicit) Wcf credentials, such as Windows Identity")]
        [OperationContract]
        ZenreTix.Services83.Wcf.WcfSoPrincipalService.AuthenticateResponse AuthenticateImplicit(ZenreTix.Services83.Wcf.WcfSoPrincipalService.AuthenticateImplicitRequest request);

        [WsdlDocumentation("Authenticate using a ZenreTix user name and password")]
        [OperationContract]
        ZenreTix.Services83.Wcf.WcfSoPrincipalService.AuthenticateResponse AuthenticateUsernamePassword(ZenreTix.Services83.Wcf.WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request);

        [WsdlDocumentation("Authenticate using a pile of name/value pairs that hopefully an authentication plugin will understand")]
        [OperationContract]
        ZenreTix.Services83.Wcf.WcfSoPrincipalService.AuthenticateResponse AuthenticateGeneric(ZenreTix.Services83.Wcf.WcfSoPrincipalService.AuthenticateGenericRequest request);
    }

    /// <summary>
    /// Only GetSystemInfo and AuthenticateUsernamePassword have Begin/End pairs here.
    /// AuthenticateImplicit and AuthenticateGeneric have no asynchronous form in this interface.
    /// </summary>
    [ServiceContract(Name = "SoPrincipal", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", 
        ConfigurationName = "WcfPrincipalService")]
    internal interface IWcfSoPrincipalServiceAsync {
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSystemInfo(ZenreTix.Services83.Wcf.WcfSoPrincipalService.GetSystemInfoRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(System.IAsyncResult result);

        /// <summary>
        /// EndAuthenticateUsernamePassword returns the shared AuthenticateResponse, the same type
        /// the synchronous AuthenticateUsernamePassword returns.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateUsernamePassword(ZenreTix.Services83.Wcf.WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services83.Wcf.WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(System.IAsyncResult result);
    }

#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

}
