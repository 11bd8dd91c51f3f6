/*
 * Signs users in against the Services88 principal service and reads system information, converting
 * each wire response into local principal types. Each interface method builds a request that
 * carries only the application token, runs the channel's Begin/End pair through
 * Task.Factory.FromAsync and blocks on Result. None of these calls goes through
 * TryMethodWithReauthentication, so there is no Succeeded check, no retry and no credentials or
 * time zone header. The nested channel maps each Begin/End pair to an operation name for
 * ClientBase.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Security.Principal;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using WcfSoPrincipalService = ZenreTix.Services88.Wcf.WcfSoPrincipalService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
	/// <summary>
	/// Sign-in proxy; it has no credentials header because it runs before a ticket exists.
	/// </summary>
	[AgentRemote(typeof(ISoPrincipalService), ServiceAgentVersion.Services88)]
	internal class SoPrincipalAgentWcfProxy : SoWcfClientAsync<IWcfSoPrincipalServiceAsync>, ISoPrincipalService, IAgent
	{
		/// <summary>
		/// The two-argument base constructor builds the endpoint from the URL and stores only the
		/// token, which is all these requests carry.
		/// </summary>
		public SoPrincipalAgentWcfProxy(string serviceURL, string applicationToken)
			: base(serviceURL, applicationToken)
		{
		}

		PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateUsernamePassword(string userName, string password)
		{
			// Built with an object initializer and no header arguments, unlike the ticket-based
			// proxies; the user name and password go on the request unchanged.
			WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request = new WcfSoPrincipalService.AuthenticateUsernamePasswordRequest
			{
				ApplicationToken = base.ApplicationToken,
				UserName = userName,
				Password = password
			};
			// Blocks until the server answers; a failed sign-in is reported through
			// AuthenticationSucceeded rather than an exception from this code.
			WcfSoPrincipalService.AuthenticateResponse authenticateResponse = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginAuthenticateUsernamePassword(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndAuthenticateUsernamePassword(asyncResult), null).Result;
			// Credentials and Response are converted whatever AuthenticationSucceeded says, so a
			// caller must check that flag before relying on either of them.
			return new PrincipalServiceAuthenticateResponse
			{
				AuthenticationSucceeded = authenticateResponse.AuthenticationSucceeded,
				Credentials = SoCredentialsHeaderHelper.FromServices88(authenticateResponse.Credentials),
				Response = SoPrincipalCarrierConverter.FromServices88(authenticateResponse.Response)
			};
		}

		/// <summary>
		/// Implicit sign-in is not offered over this transport; callers must use password or access
		/// token.
		/// </summary>
		PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateImplicit()
		{
			// Thrown before any request is built, so it fails the same way whether or not the
			// server can be reached.
			throw new NotSupportedException();
		}

		PrincipalServiceAuthenticateResponse ISoPrincipalService.AuthenticateWithAccessToken(string accessToken)
		{
			WcfSoPrincipalService.AuthenticateWithAccessTokenRequest request = new WcfSoPrincipalService.AuthenticateWithAccessTokenRequest
			{
				ApplicationToken = base.ApplicationToken,
				AccessToken = accessToken
			};
			// Same blocking pattern as password sign-in; an exception from the End method surfaces
			// from Result wrapped in an AggregateException, not as a false
			// AuthenticationSucceeded.
			WcfSoPrincipalService.AuthenticateResponse authenticateResponse = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginAuthenticateWithAccessToken(request, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndAuthenticateWithAccessToken(asyncResult), null).Result;
			return new PrincipalServiceAuthenticateResponse
			{
				AuthenticationSucceeded = authenticateResponse.AuthenticationSucceeded,
				Credentials = SoCredentialsHeaderHelper.FromServices88(authenticateResponse.Credentials),
				Response = SoPrincipalCarrierConverter.FromServices88(authenticateResponse.Response)
			};
		}

		/// <summary>
		/// ClientBase obtains its channel through this override, so every Channel call in this
		/// class runs through the nested class below.
		/// </summary>
		protected override IWcfSoPrincipalServiceAsync CreateChannel()
		{
			return new SoPrincipalAgentWcfClientChannel(this);
		}

		SoSystemInfoCarrier ISoPrincipalService.GetSystemInfo()
		{
			// The request needs only the application token, so it can be called before any user
			// signs in.
			WcfSoPrincipalService.GetSystemInfoResponse getSystemInfoResponse = System.Threading.Tasks.Task.Factory.FromAsync((AsyncCallback asyncCallback, object asyncState) => Channel.BeginGetSystemInfo(new WcfSoPrincipalService.GetSystemInfoRequest
			{
				ApplicationToken = base.ApplicationToken
			}, asyncCallback, asyncState), (IAsyncResult asyncResult) => Channel.EndGetSystemInfo(asyncResult), null).Result;
			// Only the SystemInfo part of the response is used, and it is converted to the local
			// carrier type.
			return SoSystemInfoCarrierConverter.FromServices88(getSystemInfoResponse.SystemInfo);
		}

		/// <summary>
		/// Each operation string passed to BeginInvoke must equal the one its End method passes to
		/// EndInvoke and the contract's operation name; a typo compiles and fails only when called.
		/// </summary>
		protected class SoPrincipalAgentWcfClientChannel : ClientBase<IWcfSoPrincipalServiceAsync>.ChannelBase<IWcfSoPrincipalServiceAsync>, IWcfSoPrincipalServiceAsync
		{
			public SoPrincipalAgentWcfClientChannel(ClientBase<IWcfSoPrincipalServiceAsync> client)
				: base(client)
			{
			}

			public IAsyncResult BeginGetSystemInfo(WcfSoPrincipalService.GetSystemInfoRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				return base.BeginInvoke("GetSystemInfo", args, callback, asyncState);
			}

			public WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(IAsyncResult result)
			{
				object[] args = new object[0];
				return (WcfSoPrincipalService.GetSystemInfoResponse)base.EndInvoke("GetSystemInfo", args, result);
			}

			public IAsyncResult BeginAuthenticateUsernamePassword(WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				return base.BeginInvoke("AuthenticateUsernamePassword", args, callback, asyncState);
			}

			public WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(IAsyncResult result)
			{
				object[] args = new object[0];
				// Both sign-in operations cast to the same AuthenticateResponse type, which is why
				// the proxy converts their results with identical code.
				return (WcfSoPrincipalService.AuthenticateResponse)base.EndInvoke("AuthenticateUsernamePassword", args, result);
			}

			public IAsyncResult BeginAuthenticateWithAccessToken(WcfSoPrincipalService.AuthenticateWithAccessTokenRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1] { request };
				return base.BeginInvoke("AuthenticateWithAccessToken", args, callback, asyncState);
			}

			public WcfSoPrincipalService.AuthenticateResponse EndAuthenticateWithAccessToken(IAsyncResult result)
			{
				object[] args = new object[0];
				return (WcfSoPrincipalService.AuthenticateResponse)base.EndInvoke("AuthenticateWithAccessToken", args, result);
			}
		}
	}
}
