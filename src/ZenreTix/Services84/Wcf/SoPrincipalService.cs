/*
 * Declares the SoPrincipal contract for system information and authentication in two forms that
 * share one wire identity. A public synchronous interface has four operations, and an internal
 * Begin/End interface covers two of them. The three authentication operations differ in request
 * type but all return WcfSoPrincipalService.AuthenticateResponse.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;



using ZenreTix.Services84.Wcf;

namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// ConfigurationName WcfPrincipalService differs from the contract Name SoPrincipal. Client
    /// configuration must use the former to find endpoints, while message actions use the latter.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = "SoPrincipal", ConfigurationName = "WcfPrincipalService")]
    [WsdlDocumentation("Testing interface documentation")]
    public interface IWcfSoPrincipalService
    {

        [OperationContract(Name = "GetSystemInfo")]
        [WsdlDocumentation("Get System information about the currently running NetServer and Database")]
        WcfSoPrincipalService.GetSystemInfoResponse GetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request);

        [OperationContract(Name="AuthenticateImplicit")]
        [WsdlDocumentation("Authenticate using (implicit) Wcf credentials, such as Windows Identity")]
        WcfSoPrincipalService.AuthenticateResponse AuthenticateImplicit(WcfSoPrincipalService.AuthenticateImplicitRequest request);

        [OperationContract(Name="AuthenticateUsernamePassword")]
        [WsdlDocumentation("Authenticate using a ZenreTix user name and password")]
        WcfSoPrincipalService.AuthenticateResponse AuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request);

        [OperationContract(Name="AuthenticateGeneric")]
        [WsdlDocumentation("Authenticate using a pile of name/value pairs that hopefully an authentication plugin will understand")]
        WcfSoPrincipalService.AuthenticateResponse AuthenticateGeneric(WcfSoPrincipalService.AuthenticateGenericRequest request);
    }

    /// <summary>
    /// Only GetSystemInfo and AuthenticateUsernamePassword have Begin/End pairs here. Asynchronous
    /// callers have no route to AuthenticateImplicit or AuthenticateGeneric through this interface.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Name = "SoPrincipal", ConfigurationName = "WcfPrincipalService")]
    internal interface IWcfSoPrincipalServiceAsync
    {

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request, AsyncCallback callback, object asyncState);
        WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(IAsyncResult result);

        /// <summary>
        /// Maps to the wire operation AuthenticateUsernamePassword, the explicit Name on the
        /// synchronous contract, so both interfaces send the same message.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, AsyncCallback callback, object asyncState);
        WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(IAsyncResult result);
    }
}
