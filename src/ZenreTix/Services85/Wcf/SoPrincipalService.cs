/*
 * Declares the SOAP contract for principal operations: reading system information and three ways
 * of authenticating, each taking one request message and returning one response message. The
 * public interface gives the synchronous form. The internal interface repeats the same contract
 * namespace, name and configuration name, so its Begin/End pairs map onto the same operations, but
 * it covers only system information and user name/password authentication.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services85.Wcf.WcfSoPrincipalService;

namespace ZenreTix.Services85.Wcf
{
    /// <summary>
    /// Namespace and Name fix the contract identity seen by clients, and ConfigurationName is the
    /// key that endpoint configuration looks up, so changing any of them changes what clients and
    /// config must match.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Name = "SoPrincipal", ConfigurationName = "WcfPrincipalService")]
    [WsdlDocumentation("Testing interface documentation")]
    public interface IWcfSoPrincipalService
    {
        [WsdlDocumentation("Get System information about the currently running NetServer and Database")]
        [System.ServiceModel.OperationContractAttribute]
        WcfSoPrincipalService.GetSystemInfoResponse GetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request);
        
        /// <summary>
        /// All three authenticate operations return the same AuthenticateResponse type, so callers
        /// handle the result the same way whichever credential form they send.
        /// </summary>
        [WsdlDocumentation("Authenticate using (implicit) Wcf credentials, such as Windows Identity")]
        [System.ServiceModel.OperationContractAttribute]
        WcfSoPrincipalService.AuthenticateResponse AuthenticateImplicit(WcfSoPrincipalService.AuthenticateImplicitRequest request);
        
        [WsdlDocumentation("Authenticate using a ZenreTix user name and password")]
        [System.ServiceModel.OperationContractAttribute]
        WcfSoPrincipalService.AuthenticateResponse AuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request);
        
        [WsdlDocumentation("Authenticate using a pile of name/value pairs that hopefully an authentication plugin will understand")]
        [System.ServiceModel.OperationContractAttribute]
        WcfSoPrincipalService.AuthenticateResponse AuthenticateGeneric(WcfSoPrincipalService.AuthenticateGenericRequest request);
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Name = "SoPrincipal", ConfigurationName = "WcfPrincipalService")]
    internal interface IWcfSoPrincipalServiceAsync
    {
		/// <summary>
		/// With AsyncPattern set, WCF pairs this Begin method with the End method of the same
		/// suffix and exposes the two as the single GetSystemInfo operation, which is why the End
		/// method has no attribute of its own.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request, System.AsyncCallback callback, object asyncState);
		WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(System.IAsyncResult result);

		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginAuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, System.AsyncCallback callback, object asyncState);
		WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(System.IAsyncResult result);
	}
}
