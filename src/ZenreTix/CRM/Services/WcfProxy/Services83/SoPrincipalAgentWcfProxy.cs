/*
 * Exposes the principal service (username/password authentication and system info) to callers as
 * blocking calls over a WCF channel that only offers the Begin/End asynchronous pattern. Each
 * interface method builds a wire request carrying the application token, wraps the channel's Begin
 * and End pair in Task.Factory.FromAsync, and waits on Result. It then maps the wire response to
 * client-side types through converter classes. CreateChannel is overridden, so the base client's
 * Channel is the nested channel class, which turns each Begin/End pair into a named
 * BeginInvoke/EndInvoke on the WCF channel.
 */
using WcfSoPrincipalService = ZenreTix.Services83.Wcf.WcfSoPrincipalService;
namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.CRM.Services.WcfProxy.Services83;
    using ZenreTix.Services83.Wcf;
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading.Tasks;

    [AgentRemote(typeof(ISoPrincipalService), ServiceAgentVersion.Services83)]
    class SoPrincipalAgentWcfProxy : SoWcfClientAsync<IWcfSoPrincipalServiceAsync>, ISoPrincipalService
    {
        public SoPrincipalAgentWcfProxy(string serviceURL, string applicationToken)
                : base(serviceURL, applicationToken)
        {
        }

        /// <summary>
        /// The request carries only the application token and the supplied user name and password.
        /// No credentials header is attached, unlike the view-state proxy, whose requests are built
        /// with the session credentials.
        /// </summary>
        PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateUsernamePassword(string userName, string password)
        {
            var request = new WcfSoPrincipalService.AuthenticateUsernamePasswordRequest()
            {
                ApplicationToken = this.ApplicationToken,
                UserName = userName,
                Password = password
            };
            // Waiting on Result turns the async pair into a blocking call for the calling thread.
            // A communication fault or service fault raised by EndAuthenticateUsernamePassword
            // reaches the caller wrapped in an AggregateException, not as the bare WCF exception.
            var response = Task<WcfSoPrincipalService.AuthenticateResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => this.Channel.BeginAuthenticateUsernamePassword(request, asyncCallback, asyncState),
                (asyncResult) => this.Channel.EndAuthenticateUsernamePassword(asyncResult),
                null).Result;

            // AuthenticationSucceeded is copied as is, while the credentials and the principal
            // carrier both pass through converters, so no wire types leave this method.
            return new PrincipalServiceAuthenticateResponse()
            {
                AuthenticationSucceeded = response.AuthenticationSucceeded,
                Credentials = ZenreTix.Services83.Converters.SoCredentialsHeaderHelper.FromServices83(response.Credentials),
                Response = ZenreTix.Services83.Converters.SoPrincipalCarrierConverter.FromServices83(response.Response)
            };
        }

        PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateImplicit()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// ClientBase calls this when it builds its Channel, which is why every
        /// this.Channel.BeginX/EndX call in this class lands on the nested channel class below.
        /// </summary>
        protected override IWcfSoPrincipalServiceAsync CreateChannel()
        {
            return new SoPrincipalAgentWcfClientChannel(this);
        }

        SoSystemInfoCarrier ISoPrincipalService.GetSystemInfo()
        {
            // This uses the same FromAsync-and-wait pattern as authentication. The request is
            // built inline and carries only the application token.
            var response = Task<WcfSoPrincipalService.GetSystemInfoResponse>.Factory.FromAsync(
                (asyncCallback, asyncState) => this.Channel.BeginGetSystemInfo(new WcfSoPrincipalService.GetSystemInfoRequest() { ApplicationToken = this.ApplicationToken }, asyncCallback, asyncState),
                (asyncResult) => this.Channel.EndGetSystemInfo(asyncResult),
                null).Result;
            return ZenreTix.Services83.Converters.SoSystemInfoCarrierConverter.FromServices83(response.SystemInfo);
        }
        public PrincipalServiceAuthenticateResponse AuthenticateWithAccessToken(string accessToken)
        {
            throw new NotImplementedException();
        }
        protected class SoPrincipalAgentWcfClientChannel : ClientBase<IWcfSoPrincipalServiceAsync>.ChannelBase<IWcfSoPrincipalServiceAsync>, IWcfSoPrincipalServiceAsync
        {
            public SoPrincipalAgentWcfClientChannel(ClientBase<IWcfSoPrincipalServiceAsync> client) : 
                    base(client)
            {
            }
            
            /// <summary>
            /// The operation name string must match the contract's operation name exactly, because
            /// dispatch is by name; a typo fails only at call time. The request is the single
            /// in-argument.
            /// </summary>
            public System.IAsyncResult BeginGetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSystemInfo", _args, callback, asyncState);
                return _result;
            }
            
            public WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The empty argument array reflects an operation with no out or ref parameters.
                // The cast throws InvalidCastException if the reply is not a
                // GetSystemInfoResponse.
                WcfSoPrincipalService.GetSystemInfoResponse _result = ((WcfSoPrincipalService.GetSystemInfoResponse)(base.EndInvoke("GetSystemInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AuthenticateUsernamePassword", _args, callback, asyncState);
                return _result;
            }
            
            public WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSoPrincipalService.AuthenticateResponse _result = ((WcfSoPrincipalService.AuthenticateResponse)(base.EndInvoke("AuthenticateUsernamePassword", _args, result)));
                return _result;
            }
        }
    }
}
