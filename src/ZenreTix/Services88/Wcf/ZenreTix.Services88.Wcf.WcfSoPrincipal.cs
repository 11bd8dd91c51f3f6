/*
 * Declares an internal asynchronous contract for the SoPrincipal service in the Begin/End pattern.
 * Each Begin call starts a request and returns an IAsyncResult, which must be passed to the
 * matching End call to get the response. Both authentication operations end with the same
 * AuthenticateResponse type, so callers handle one result shape whichever credential they send.
 */
namespace ZenreTix.Services88.Wcf
{
    [System.ServiceModel.ServiceContractAttribute(Name="SoPrincipal", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfPrincipalService")]
    internal interface IWcfSoPrincipalServiceAsync
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods carry no OperationContract; WCF pairs each with its Begin method, and the
        /// operation name is the Begin name without its prefix, here GetSystemInfo.
        /// </summary>
        WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, System.AsyncCallback callback, object asyncState);

        WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAuthenticateWithAccessToken(WcfSoPrincipalService.AuthenticateWithAccessTokenRequest request, System.AsyncCallback callback, object asyncState);

        WcfSoPrincipalService.AuthenticateResponse EndAuthenticateWithAccessToken(System.IAsyncResult result);
    }
}
