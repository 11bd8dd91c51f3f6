/*
 * Adapts the Services87 WCF principal service to the ISoPrincipalService interface. Each operation
 * builds a Services87 request stamped with the application token and runs the channel's Begin/End
 * pair through Task.Factory.FromAsync. It then blocks on Result and maps the Services87 reply back
 * through converter classes, so callers see synchronous methods over an asynchronous contract.
 * CreateChannel supplies the nested channel class, which turns each Begin/End pair into a named
 * BeginInvoke/EndInvoke call.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using System;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading.Tasks;
using WcfSoPrincipalService = ZenreTix.Services87.Wcf.WcfSoPrincipalService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    [AgentRemote(typeof(ISoPrincipalService), ServiceAgentVersion.Services87)]
    internal partial class SoPrincipalAgentWcfProxy : SoWcfClientAsync<IWcfSoPrincipalServiceAsync>, ISoPrincipalService, IAgent
    {
        /// <summary>
        /// The base constructor builds the endpoint from the URL, choosing transport security for
        /// https addresses, and stores the application token every request below carries.
        /// </summary>
        public SoPrincipalAgentWcfProxy(string serviceURL, string applicationToken) :
            base(serviceURL, applicationToken)
        {
        }

        /// <summary>
        /// The request carries only the application token and the plain user name and password; no
        /// session ticket is attached.
        /// </summary>
        PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateUsernamePassword(string userName, string password)
        {
            var request = new WcfSoPrincipalService.AuthenticateUsernamePasswordRequest()
            {
                ApplicationToken = this.ApplicationToken,
                UserName = userName,
                Password = password
            };

            // Result blocks until EndAuthenticateUsernamePassword completes, and a fault from the
            // channel surfaces wrapped in an AggregateException rather than as its original type.
            var result = System.Threading.Tasks.Task.Factory.FromAsync<WcfSoPrincipalService.AuthenticateResponse>(
                            (asyncCallback, asyncState) => Channel.BeginAuthenticateUsernamePassword(request, asyncCallback, asyncState),
                            (asyncResult) => Channel.EndAuthenticateUsernamePassword(asyncResult),
                            null).Result;

            var response = new PrincipalServiceAuthenticateResponse();
            response.AuthenticationSucceeded = result.AuthenticationSucceeded;
            // A failed login is reported through AuthenticationSucceeded, not an exception;
            // Credentials and Response are converted whatever its value.
            response.Credentials = SoCredentialsHeaderHelper.FromServices87(result.Credentials);
            response.Response = SoPrincipalCarrierConverter.FromServices87(result.Response);

            return response;
        }

        /// <summary>
        /// Same flow as the username/password path, differing only in request type and Begin/End
        /// pair; both return the shared AuthenticateResponse, so the mapping below is identical.
        /// </summary>
        PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateWithAccessToken(string accessToken)
        {
            var request = new WcfSoPrincipalService.AuthenticateWithAccessTokenRequest()
            {
                ApplicationToken = this.ApplicationToken,
                AccessToken = accessToken,
            };

            var result = System.Threading.Tasks.Task.Factory.FromAsync<WcfSoPrincipalService.AuthenticateResponse>(
                            (asyncCallback, asyncState) => Channel.BeginAuthenticateWithAccessToken(request, asyncCallback, asyncState),
                            (asyncResult) => Channel.EndAuthenticateWithAccessToken(asyncResult),
                            null).Result;

            var response = new PrincipalServiceAuthenticateResponse();
            response.AuthenticationSucceeded = result.AuthenticationSucceeded;
            response.Credentials = SoCredentialsHeaderHelper.FromServices87(result.Credentials);
            response.Response = SoPrincipalCarrierConverter.FromServices87(result.Response);

            return response;
        }

        /// <summary>
        /// ClientBase calls this to create its channel, so the Channel property used by each
        /// operation is an instance of the nested class below.
        /// </summary>
        protected override IWcfSoPrincipalServiceAsync CreateChannel()
        {
            return new SoPrincipalAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Only the application token is sent; the SystemInfo part of the reply is converted and
        /// the rest of the response object is dropped.
        /// </summary>
        SoSystemInfoCarrier ISoPrincipalService.GetSystemInfo()
        {
            var request = new WcfSoPrincipalService.GetSystemInfoRequest()
            {
                ApplicationToken = this.ApplicationToken
            };

            var result = System.Threading.Tasks.Task.Factory.FromAsync<WcfSoPrincipalService.GetSystemInfoResponse>(
                            (asyncCallback, asyncState) => Channel.BeginGetSystemInfo(request, asyncCallback, asyncState),
                            (asyncResult) => Channel.EndGetSystemInfo(asyncResult),
                            null).Result;

            return SoSystemInfoCarrierConverter.FromServices87(result.SystemInfo);
        }

        /// <summary>
        /// Each Begin method packs its single request into an argument array, and each End method
        /// casts the untyped EndInvoke result back to the operation's response type.
        /// </summary>
        protected class SoPrincipalAgentWcfClientChannel : ChannelBase<IWcfSoPrincipalServiceAsync>, IWcfSoPrincipalServiceAsync
        {
            public SoPrincipalAgentWcfClientChannel(ClientBase<IWcfSoPrincipalServiceAsync> client)
              : base(client)
            {
            }

            public IAsyncResult BeginGetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request, AsyncCallback callback, object asyncState)
            {
                // The operation name must match the contract's operation and the name passed to
                // the matching EndInvoke.
                object[] objArray = new object[1] { request };
                return this.BeginInvoke("GetSystemInfo", objArray, callback, asyncState);
            }

            public WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(IAsyncResult result)
            {
                // Empty because these operations have no out or ref parameters for EndInvoke to
                // fill.
                object[] objArray = new object[0];
                return (WcfSoPrincipalService.GetSystemInfoResponse)this.EndInvoke("GetSystemInfo", objArray, result);
            }

            public IAsyncResult BeginAuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = new object[1] { request };
                return this.BeginInvoke("AuthenticateUsernamePassword", objArray, callback, asyncState);
            }

            public WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(IAsyncResult result)
            {
                object[] objArray = new object[0];
                return (WcfSoPrincipalService.AuthenticateResponse)this.EndInvoke("AuthenticateUsernamePassword", objArray, result);
            }

            public IAsyncResult BeginAuthenticateWithAccessToken(WcfSoPrincipalService.AuthenticateWithAccessTokenRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = new object[1] { request };
                return this.BeginInvoke("AuthenticateWithAccessToken", objArray, callback, asyncState);
            }

            public WcfSoPrincipalService.AuthenticateResponse EndAuthenticateWithAccessToken(IAsyncResult result)
            {
                object[] objArray = new object[0];
                return (WcfSoPrincipalService.AuthenticateResponse)this.EndInvoke("AuthenticateWithAccessToken", objArray, result);
            }
        }

        /// <summary>
        /// Public rather than an explicit interface member, and it throws on every call, reporting
        /// this proxy type and the Services87 version.
        /// </summary>
        public PrincipalServiceAuthenticateResponse AuthenticateImplicit()
        {
            // The Services87 contract has no AuthenticateImplicit operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }
    }
}
