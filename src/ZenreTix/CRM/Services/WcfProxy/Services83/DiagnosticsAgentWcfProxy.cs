/*
 * Exposes diagnostics operations (cache flushing, log settings, usage collection, user resync) by
 * sending them to a remote WCF diagnostics service for the Services83 contract version. Each
 * public method builds a request object from the base client's credentials header, time-zone
 * header and application token, adds its own arguments, and hands the request together with the
 * matching Begin/End pair from Channel to the base helper TryMethodWithReauthentication. Channel
 * is produced by the CreateChannel override, which returns the nested channel class. That class
 * sends each call to the service by operation name through ClientBase.ChannelBase
 * BeginInvoke/EndInvoke. Two interface methods have no counterpart in this contract and throw
 * instead of calling the service.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Wcf;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy;
using ZenreTix.Services83.Converters;
using WcfDiagnosticsService = ZenreTix.Services83.Wcf.WcfDiagnosticsService;
namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
	/// <summary>
	/// The attribute ties this proxy to the IDiagnosticsAgent interface and the Services83 version
	/// value, so code that looks up agents by interface and version can select it.
	/// </summary>
	[AgentRemote(typeof(IDiagnosticsAgent), ServiceAgentVersion.Services83)]
	class DiagnosticsAgentWcfProxy : SoWcfClientAsync<IWcfDiagnosticsServiceAsync>, IDiagnosticsAgent
	{
		/// <summary>
		/// The ticket is wrapped in a credentials header and the time zone id in a time-zone header
		/// before reaching the base client; the methods below read these back as SoCredentials and
		/// TimeZone when they build each request.
		/// </summary>
		public DiagnosticsAgentWcfProxy(string serviceURL, string applicationToken, string ticket, Int32 timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty) ) { }

		public void FlushCaches()
		{
			// The request carries only credentials, time zone and application token; the response
			// is discarded, so the caller only learns of failure through an exception from the
			// helper.
			var request = new WcfDiagnosticsService.FlushCachesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			TryMethodWithReauthentication<WcfDiagnosticsService.FlushCachesRequest, WcfDiagnosticsService.FlushCachesResponse>(
				request, Channel.BeginFlushCaches, Channel.EndFlushCaches);
		}

		public string[] GetCacheNames()
		{
			var request = new WcfDiagnosticsService.GetCacheNamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			// Only the Response member of the reply is returned, so the caller gets the name array
			// itself rather than the response wrapper.
			return TryMethodWithReauthentication<WcfDiagnosticsService.GetCacheNamesRequest, WcfDiagnosticsService.GetCacheNamesResponse>
				(request, Channel.BeginGetCacheNames, Channel.EndGetCacheNames).Response;
		}

		public void FlushCachesByName(string[] cacheNames)
		{
			// The caller's array is placed on the request as given, with no conversion or check
			// here, so a null or empty array reaches the service unchanged.
			var request = new WcfDiagnosticsService.FlushCachesByNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CacheNames = cacheNames };
			TryMethodWithReauthentication<WcfDiagnosticsService.FlushCachesByNameRequest, WcfDiagnosticsService.FlushCachesByNameResponse>(
				request, Channel.BeginFlushCachesByName, Channel.EndFlushCachesByName);
		}

		public void LogViewState(string viewState)
		{
			// The view-state string is passed through untouched in the request's ViewState field.
			var request = new WcfDiagnosticsService.LogViewStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ViewState = viewState };
			TryMethodWithReauthentication<WcfDiagnosticsService.LogViewStateRequest, WcfDiagnosticsService.LogViewStateResponse>(
				request, Channel.BeginLogViewState, Channel.EndLogViewState);
		}

		public void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace)
		{
			// All eight flags share the bool type, so swapping two arguments at a call site still
			// compiles; each one is copied by position into the field of the same name. For
			// example, ChangeLogSettings(true, false, ...) sets LogWarning to true and
			// LogInformation to false.
			var request = new WcfDiagnosticsService.ChangeLogSettingsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				LogWarning = logWarning,
				LogInformation = logInformation,
				LogSuccessAudit = logSuccessAudit,
				LogFailureAudit = logFailureAudit,
				LogToEventLog = logToEventLog,
				LogToZenreTix = logToZenreTix,
				LogToFile = logToFile,
				LogToTrace = logToTrace
			};
			TryMethodWithReauthentication<WcfDiagnosticsService.ChangeLogSettingsRequest, WcfDiagnosticsService.ChangeLogSettingsResponse>(
				request, Channel.BeginChangeLogSettings, Channel.EndChangeLogSettings);
		}

		public void AddWebAppUsage(WebAppUsage[] webAppUsages)
		{
			// The caller's usage records are passed through WebAppUsageConverter.ToServices83
			// before they are sent, because the request field holds the Services83 form of the
			// type and not the agent-side WebAppUsage.
			var request = new WcfDiagnosticsService.AddWebAppUsageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, WebAppUsages = WebAppUsageConverter.ToServices83(webAppUsages) };
			TryMethodWithReauthentication<WcfDiagnosticsService.AddWebAppUsageRequest, WcfDiagnosticsService.AddWebAppUsageResponse>(
				request, Channel.BeginAddWebAppUsage, Channel.EndAddWebAppUsage);
		}

		public void CollectDataAdditions()
		{
			// This and the next four operations send only the common credential, time-zone and
			// token fields and ignore the reply.
			var request = new WcfDiagnosticsService.CollectDataAdditionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			TryMethodWithReauthentication<WcfDiagnosticsService.CollectDataAdditionsRequest, WcfDiagnosticsService.CollectDataAdditionsResponse>(
				request, Channel.BeginCollectDataAdditions, Channel.EndCollectDataAdditions);
		}

		public void CollectWinUsage()
		{
			var request = new WcfDiagnosticsService.CollectWinUsageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			TryMethodWithReauthentication<WcfDiagnosticsService.CollectWinUsageRequest, WcfDiagnosticsService.CollectWinUsageResponse>(
				request, Channel.BeginCollectWinUsage, Channel.EndCollectWinUsage);
		}

		public void CollectWebUsage()
		{
			var request = new WcfDiagnosticsService.CollectWebUsageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			TryMethodWithReauthentication<WcfDiagnosticsService.CollectWebUsageRequest, WcfDiagnosticsService.CollectWebUsageResponse>(
				request, Channel.BeginCollectWebUsage, Channel.EndCollectWebUsage);
		}

		public void CollectTableSizes()
		{
			var request = new WcfDiagnosticsService.CollectTableSizesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			TryMethodWithReauthentication<WcfDiagnosticsService.CollectTableSizesRequest, WcfDiagnosticsService.CollectTableSizesResponse>(
				request, Channel.BeginCollectTableSizes, Channel.EndCollectTableSizes);
		}

		public void ResyncUsers()
		{
			var request = new WcfDiagnosticsService.ResyncUsersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			TryMethodWithReauthentication<WcfDiagnosticsService.ResyncUsersRequest, WcfDiagnosticsService.ResyncUsersResponse>(
				request, Channel.BeginResyncUsers, Channel.EndResyncUsers);
		}

		/// <summary>
		/// The base client calls this to get Channel; returning the nested class here means every
		/// Begin/End pair used above goes through its by-name invocation.
		/// </summary>
		protected override IWcfDiagnosticsServiceAsync CreateChannel()
		{
			// The proxy passes itself in because ChannelBase has to be built on the ClientBase
			// whose endpoint and channel factory it uses.
			return new DiagnosticsAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Implements the asynchronous service interface by hand. Each Begin method packs its
		/// single request into an argument array and starts the named operation. Each End method
		/// completes that operation and casts the returned object to the expected response type.
		/// </summary>
		protected class DiagnosticsAgentWcfClientChannel : ClientBase<IWcfDiagnosticsServiceAsync>.ChannelBase<IWcfDiagnosticsServiceAsync>, IWcfDiagnosticsServiceAsync
		{
			public DiagnosticsAgentWcfClientChannel(ClientBase<IWcfDiagnosticsServiceAsync> client) : base(client)
			{}

			public IAsyncResult BeginFlushCaches(WcfDiagnosticsService.FlushCachesRequest request, AsyncCallback callback, object asyncState)
			{
				// BeginInvoke takes the operation's input parameters as an object array, in
				// contract order; every operation here has exactly one input, the request.
				object[] _args = new object[1];
				_args[0] = request;
				// The string must equal the operation name in the service contract; a misspelling
				// compiles but fails only when the call is made.
				return this.BeginInvoke("FlushCaches", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.FlushCachesResponse EndFlushCaches(IAsyncResult result)
			{
				// EndInvoke receives the operation's out parameters in this array; none of these
				// operations has any, so it is empty.
				object[] _args = new object[0];
				// EndInvoke returns the reply as object; the cast throws InvalidCastException if
				// the reply is of another type.
				return ((WcfDiagnosticsService.FlushCachesResponse)(this.EndInvoke("FlushCaches", _args, result)));
			}

			public IAsyncResult BeginGetCacheNames(WcfDiagnosticsService.GetCacheNamesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Same pattern as above: the operation name string and the request type must match
				// the contract entry for GetCacheNames.
				return this.BeginInvoke("GetCacheNames", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.GetCacheNamesResponse EndGetCacheNames(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDiagnosticsService.GetCacheNamesResponse)(this.EndInvoke("GetCacheNames", _args, result)));
			}

			public IAsyncResult BeginFlushCachesByName(WcfDiagnosticsService.FlushCachesByNameRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("FlushCachesByName", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.FlushCachesByNameResponse EndFlushCachesByName(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDiagnosticsService.FlushCachesByNameResponse)(this.EndInvoke("FlushCachesByName", _args, result)));
			}

			public IAsyncResult BeginLogViewState(WcfDiagnosticsService.LogViewStateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("LogViewState", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.LogViewStateResponse EndLogViewState(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDiagnosticsService.LogViewStateResponse)(this.EndInvoke("LogViewState", _args, result)));
			}

			public IAsyncResult BeginChangeLogSettings(WcfDiagnosticsService.ChangeLogSettingsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The whole settings request is sent as one argument, so all eight flags travel
				// together in a single message.
				return this.BeginInvoke("ChangeLogSettings", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.ChangeLogSettingsResponse EndChangeLogSettings(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDiagnosticsService.ChangeLogSettingsResponse)(this.EndInvoke("ChangeLogSettings", _args, result)));
			}

			public IAsyncResult BeginAddWebAppUsage(WcfDiagnosticsService.AddWebAppUsageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// The request holds the array already converted by the proxy method, so no
				// conversion happens at this level.
				return this.BeginInvoke("AddWebAppUsage", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.AddWebAppUsageResponse EndAddWebAppUsage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDiagnosticsService.AddWebAppUsageResponse)(this.EndInvoke("AddWebAppUsage", _args, result)));
			}

			public IAsyncResult BeginCollectDataAdditions(WcfDiagnosticsService.CollectDataAdditionsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("CollectDataAdditions", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.CollectDataAdditionsResponse EndCollectDataAdditions(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDiagnosticsService.CollectDataAdditionsResponse)(this.EndInvoke("CollectDataAdditions", _args, result)));
			}

			public IAsyncResult BeginCollectWinUsage(WcfDiagnosticsService.CollectWinUsageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("CollectWinUsage", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.CollectWinUsageResponse EndCollectWinUsage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDiagnosticsService.CollectWinUsageResponse)(this.EndInvoke("CollectWinUsage", _args, result)));
			}

			public IAsyncResult BeginCollectWebUsage(WcfDiagnosticsService.CollectWebUsageRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("CollectWebUsage", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.CollectWebUsageResponse EndCollectWebUsage(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDiagnosticsService.CollectWebUsageResponse)(this.EndInvoke("CollectWebUsage", _args, result)));
			}

			public IAsyncResult BeginCollectTableSizes(WcfDiagnosticsService.CollectTableSizesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// Each remaining Begin/End pair follows the same one-argument, by-name pattern; a
				// new operation needs a matching pair here and a proxy method above that passes
				// both delegates to the helper.
				return this.BeginInvoke("CollectTableSizes", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.CollectTableSizesResponse EndCollectTableSizes(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfDiagnosticsService.CollectTableSizesResponse)(this.EndInvoke("CollectTableSizes", _args, result)));
			}

			public IAsyncResult BeginResyncUsers(WcfDiagnosticsService.ResyncUsersRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return this.BeginInvoke("ResyncUsers", _args, callback, asyncState);
			}

			public WcfDiagnosticsService.ResyncUsersResponse EndResyncUsers(IAsyncResult result)
			{
				object[] _args = new object[0];
				// Calling an End method with an IAsyncResult from a different Begin call is not
				// caught here, since the only link between the two is the operation name string
				// and the result object.
				return ((WcfDiagnosticsService.ResyncUsersResponse)(this.EndInvoke("ResyncUsers", _args, result)));
			}
		}

	    /// <summary>
	    /// The interface requires this member, so callers that reach it through a Services83 agent
	    /// get AgentMissingMethodException, which carries the proxy's runtime type and the version
	    /// value, and no result.
	    /// </summary>
	    public WebAppUsage[] GetWebAppUsagesForPeriod(System.DateTime fromDate, System.DateTime toDate, string searchTerm)
	    {
	        // The Services83 contract has no GetWebAppUsagesForPeriod operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
	    }

	    /// <summary>
	    /// Same as above: the exception is thrown before any request is built, so the service is
	    /// never contacted and no associate id or view state is checked.
	    /// </summary>
	    public bool WebAppUsageExistsInPeriod(int associateId, string viewState, System.DateTime fromDate)
	    {
	        // The Services83 contract has no WebAppUsageExistsInPeriod operation.
	        throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
	    }
	}
}
