/*
 * Client proxy for the principal service: it signs in with a username and password and fetches
 * system info over WCF, and returns the results through ISoPrincipalService. Each call builds a
 * request that carries the application token kept by SoWcfClientAsync. It starts the call with a
 * Begin method on Channel and blocks on the matching End result with Task.Result, so the caller
 * waits for the reply. Channel comes from the CreateChannel override, which wraps this client in
 * the nested channel class; that class dispatches each call by operation name. Access-token and
 * implicit sign-in throw NotSupportedException.
 */
using ZenreTix.CRM.Services.Reflection;

using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using System;
using System.Threading.Tasks;
using WcfSoPrincipalService = ZenreTix.Services85.Wcf.WcfSoPrincipalService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    [AgentRemote(typeof(ISoPrincipalService), ServiceAgentVersion.Services85)]
    internal class SoPrincipalAgentWcfProxy : SoWcfClientAsync<IWcfSoPrincipalServiceAsync>, ISoPrincipalService
    {
        /// <summary>
        /// No credentials or time-zone header is passed, so SoCredentials and TimeZone stay null
        /// for this proxy and only the application token goes into requests.
        /// </summary>
        public SoPrincipalAgentWcfProxy(string serviceURL, string applicationToken) : base(serviceURL, applicationToken)
        { }

        PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateUsernamePassword(string userName, string password)
        {
            WcfSoPrincipalService.AuthenticateUsernamePasswordRequest authRequest = new WcfSoPrincipalService.AuthenticateUsernamePasswordRequest()
            {
                ApplicationToken = ApplicationToken,
                UserName = userName,
                Password = password
            };

            // FromAsync pairs the Begin and End calls into one task, and Result blocks until the
            // reply arrives; a failure in either call surfaces as an AggregateException. This path
            // does not use TryMethodWithReauthentication, so nothing here retries.
            WcfSoPrincipalService.AuthenticateResponse response = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginAuthenticateUsernamePassword(authRequest, asyncCallback, asyncState),
                asyncResult => Channel.EndAuthenticateUsernamePassword(asyncResult), null).Result;

            // AuthenticationSucceeded is copied as returned and not checked here, so a failed
            // sign-in still yields a response object; credentials and the principal carrier go
            // through their Services85 converters.
            return new PrincipalServiceAuthenticateResponse
            {
                AuthenticationSucceeded = response.AuthenticationSucceeded,
                Credentials = SoCredentialsHeaderHelper.FromServices85(response.Credentials),
                Response = SoPrincipalCarrierConverter.FromServices85(response.Response)
            };
        }

        PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateImplicit()
        {
            // This proxy offers no implicit authentication, so every call throws
            // NotSupportedException.
            throw new NotSupportedException();
        }

        protected override IWcfSoPrincipalServiceAsync CreateChannel()
        {
            // ClientBase builds its channel through this override, so calls made on Channel go
            // through the nested class below.
            return new SoPrincipalAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Get system info for the service
        /// </summary>
        /// <returns>The <see cref="SoSystemInfoCarrier">system information</see></returns>
        SoSystemInfoCarrier ISoPrincipalService.GetSystemInfo()
        {
            var requestMessage = new WcfSoPrincipalService.GetSystemInfoRequest
            {
                ApplicationToken = ApplicationToken
            };
            // Only the SystemInfo member of the reply is converted and returned, and the call
            // blocks on Result just as the authentication call does.
            return SoSystemInfoCarrierConverter.FromServices85(System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginGetSystemInfo(requestMessage, asyncCallback, asyncState),
                asyncResult => Channel.EndGetSystemInfo(asyncResult), null).Result.SystemInfo);
        }

        public PrincipalServiceAuthenticateResponse AuthenticateWithAccessToken(string accessToken)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Maps each Begin and End pair of the async contract onto ChannelBase.BeginInvoke and
        /// EndInvoke. The string passed must match the operation name in the contract and must be
        /// the same in both methods of a pair, or the call cannot be dispatched.
        /// </summary>
        protected class SoPrincipalAgentWcfClientChannel : ChannelBase<IWcfSoPrincipalServiceAsync>, IWcfSoPrincipalServiceAsync
        {
            public SoPrincipalAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSoPrincipalServiceAsync> client) : base(client) { }

            #region IWcfSoPrincipalServiceAsync Members
            /// <summary>
            /// GetSystemInfo Async request method.
            /// </summary>
            /// <param name="request">The request</param>
            /// <param name="callback">The callback function called when the call is complete</param>
            /// <param name="asyncState">This is passed into the callback fucntion</param>
            public IAsyncResult BeginGetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the only input argument of the operation, so it is packed alone
                // into a one-element array.
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("GetSystemInfo", args, callback, asyncState);
            }

            /// <summary>
            /// GetSystemInfo Async response method.
            /// </summary>
            /// <param name="result">The async result object</param>
            public WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(IAsyncResult result)
            {
                // The End call has no out parameters, so it passes an empty array, and the reply
                // object is cast to the response type of this operation.
                object[] args = new object[0];
                return (WcfSoPrincipalService.GetSystemInfoResponse)EndInvoke("GetSystemInfo", args, result);
            }

            /// <summary>
            /// AuthenticateUsernamePassword Async request method.
            /// </summary>
            /// <param name="request">The request</param>
            /// <param name="callback">The callback function called when the call is complete</param>
            /// <param name="asyncState">This is passed into the callback fucntion</param>
            public IAsyncResult BeginAuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[1];
                args[0] = request;
                return BeginInvoke("AuthenticateUsernamePassword", args, callback, asyncState);
            }

            /// <summary>
            /// AuthenticateUsernamePassword Async response method.
            /// </summary>
            /// <param name="result">The async result object</param>
            public WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(IAsyncResult result)
            {
                object[] args = new object[0];
                return (WcfSoPrincipalService.AuthenticateResponse)EndInvoke("AuthenticateUsernamePassword", args, result);
            }
            #endregion
        }
    }
}
