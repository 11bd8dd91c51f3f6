/*
 * Adapts ISoPrincipalService to the Services86 WCF principal service. Each call builds a request
 * that carries the base class's ApplicationToken, runs the Begin/End pair on Channel through
 * Task.Factory.FromAsync, and blocks on Result. It then converts the Services86 reply into the
 * interface's types. Channel comes from CreateChannel, which returns the nested channel class;
 * that class forwards each operation to ChannelBase by name. These calls do not go through
 * TryMethodWithReauthentication, so a reply is converted as returned, with no Succeeded check or
 * retry.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Security.Principal;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using WcfSoPrincipalService = ZenreTix.Services86.Wcf.WcfSoPrincipalService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Registered through AgentRemote as the Services86 implementation of ISoPrincipalService. It
    /// uses only the two-argument base constructor, so SoCredentials and TimeZone stay unset for
    /// this proxy.
    /// </summary>
    [AgentRemote(typeof(ISoPrincipalService), ServiceAgentVersion.Services86)]
    internal class SoPrincipalAgentWcfProxy : SoWcfClientAsync<IWcfSoPrincipalServiceAsync>, ISoPrincipalService
    {
        /// <summary>
        /// serviceURL is passed to SoWcfClientAsync.GetEndPoint, which builds the binding and
        /// address before ClientBase is constructed.
        /// </summary>
        public SoPrincipalAgentWcfProxy(string serviceURL, string applicationToken)
            : base(serviceURL, applicationToken)
        {
        }

        /// <summary>
        /// Sends the user name and password along with the application token, then maps the reply.
        /// AuthenticationSucceeded is copied as the server reports it, so this method does not
        /// itself throw when a login is rejected.
        /// </summary>
        PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateUsernamePassword(string userName, string password)
        {
            var request = new WcfSoPrincipalService.AuthenticateUsernamePasswordRequest
            {
                ApplicationToken = ApplicationToken,
                UserName = userName,
                Password = password
            };

            // FromAsync wraps the Begin/End pair in a Task, and Result blocks the calling thread
            // until the reply arrives. A fault raised by the End call surfaces wrapped in an
            // AggregateException.
            WcfSoPrincipalService.AuthenticateResponse result = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginAuthenticateUsernamePassword(request, asyncCallback, asyncState),
                asyncResult => Channel.EndAuthenticateUsernamePassword(asyncResult),
                null).Result;

            return new PrincipalServiceAuthenticateResponse
                {
                    AuthenticationSucceeded = result.AuthenticationSucceeded,
                    Credentials = SoCredentialsHeaderHelper.FromServices86(result.Credentials),
                    Response = SoPrincipalCarrierConverter.FromServices86(result.Response)
                };
        }
        /// <summary>
        /// Throws NotSupportedException on every call; the nested channel below defines no
        /// operation for this.
        /// </summary>
        PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateImplicit()
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Follows the same flow as the user name path, with an access token in place of the user
        /// name and password.
        /// </summary>
        PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateWithAccessToken(string accessToken)
        {
            var request = new WcfSoPrincipalService.AuthenticateWithAccessTokenRequest
            {
                ApplicationToken = ApplicationToken,
                AccessToken = accessToken
            };

            WcfSoPrincipalService.AuthenticateResponse result = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginAuthenticateWithAccessToken(request, asyncCallback, asyncState),
                asyncResult => Channel.EndAuthenticateWithAccessToken(asyncResult),
                null).Result;

            return new PrincipalServiceAuthenticateResponse
                {
                    AuthenticationSucceeded = result.AuthenticationSucceeded,
                    Credentials = SoCredentialsHeaderHelper.FromServices86(result.Credentials),
                    Response = SoPrincipalCarrierConverter.FromServices86(result.Response)
                };
        }

        /// <summary>
        /// ClientBase calls this to obtain Channel, so every contract call above goes through the
        /// nested class's BeginInvoke and EndInvoke forwarding.
        /// </summary>
        protected override IWcfSoPrincipalServiceAsync CreateChannel()
        {
            return new SoPrincipalAgentWcfClientChannel(this);
        }


        /// <summary>
        /// Only the application token is sent. The reply's SystemInfo is converted and the rest of
        /// the response is dropped.
        /// </summary>
        SoSystemInfoCarrier ISoPrincipalService.GetSystemInfo()
        {
            var request = new WcfSoPrincipalService.GetSystemInfoRequest
            {
                ApplicationToken = ApplicationToken
            };

            WcfSoPrincipalService.GetSystemInfoResponse result = System.Threading.Tasks.Task.Factory.FromAsync(
                (asyncCallback, asyncState) => Channel.BeginGetSystemInfo(request, asyncCallback, asyncState),
                asyncResult => Channel.EndGetSystemInfo(asyncResult),
                null).Result;
            
            return SoSystemInfoCarrierConverter.FromServices86(result.SystemInfo);
        }

        /// <summary>
        /// Implements the async contract by hand on top of ClientBase's ChannelBase. Each Begin
        /// method passes its request as the single input argument. Each End method passes an empty
        /// argument array and casts the reply to that operation's response type. The operation name
        /// string in each pair must be the same in Begin and End and must match the contract for
        /// the call to be routed.
        /// </summary>
        protected class SoPrincipalAgentWcfClientChannel
            : ChannelBase<IWcfSoPrincipalServiceAsync>, IWcfSoPrincipalServiceAsync
        {
            public SoPrincipalAgentWcfClientChannel(ClientBase<IWcfSoPrincipalServiceAsync> client)
                : base(client)
            {
            }
          
            public IAsyncResult BeginGetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetSystemInfo", new object[] { request }, callback, asyncState);
            }

            public WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(IAsyncResult result)
            {
                // EndInvoke also rethrows any fault from the call, so the cast runs only on a real
                // reply.
                return (WcfSoPrincipalService.GetSystemInfoResponse)EndInvoke("GetSystemInfo", new object[] { }, result);
            }

            public IAsyncResult BeginAuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AuthenticateUsernamePassword", new object[] { request }, callback, asyncState);
            }

            public WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(IAsyncResult result)
            {
                return (WcfSoPrincipalService.AuthenticateResponse)EndInvoke("AuthenticateUsernamePassword", new object[] { }, result);
            }

            public IAsyncResult BeginAuthenticateWithAccessToken(WcfSoPrincipalService.AuthenticateWithAccessTokenRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AuthenticateWithAccessToken", new object[] { request }, callback, asyncState);
            }

            public WcfSoPrincipalService.AuthenticateResponse EndAuthenticateWithAccessToken(IAsyncResult result)
            {
                return (WcfSoPrincipalService.AuthenticateResponse)EndInvoke("AuthenticateWithAccessToken", new object[] { }, result);
            }


        }
    }
}
