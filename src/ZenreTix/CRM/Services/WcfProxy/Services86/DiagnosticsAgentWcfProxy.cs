/*
 * Carries out IDiagnosticsAgent calls over a WCF diagnostics service for the Services86 contract.
 * Each working method builds a typed request from the credentials and time zone held by the base
 * client. It sets the application token and its own arguments, then hands the request and the
 * channel's Begin/End pair to TryMethodWithReauthentication to run the call. The nested channel
 * class carries out those Begin/End pairs by passing an operation name and the request to
 * ChannelBase, then casting the reply. Two interface methods have no Services86 operation and
 * always throw AgentMissingMethodException.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using System.ServiceModel;
using ZenreTix.Services86.Converters;
using WcfDiagnosticsService = ZenreTix.Services86.Wcf.WcfDiagnosticsService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
  /// <summary>
  /// The attribute ties this proxy to IDiagnosticsAgent under ServiceAgentVersion.Services86, the
  /// same version value the two throwing methods report.
  /// </summary>
  [AgentRemote(typeof(IDiagnosticsAgent), ServiceAgentVersion.Services86)]
  internal class DiagnosticsAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services86.Wcf.IWcfDiagnosticsServiceAsync>, IDiagnosticsAgent
  {

    #region AgentProxy code
    /// <summary>
    /// The ticket is wrapped in a SoCredentialsHeader and the time zone id in a SoTimeZoneHeader
    /// with an empty second argument. Both go to the base client, and every request below reads
    /// them back through SoCredentials and TimeZone.
    /// </summary>
    public DiagnosticsAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
      : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
    { }

    /// <summary>
    /// Gives the base client its channel. Passing this binds the channel to this client, so its
    /// BeginInvoke and EndInvoke calls run through this client's endpoint.
    /// </summary>
    protected override ZenreTix.Services86.Wcf.IWcfDiagnosticsServiceAsync CreateChannel()
    {
      return new DiagnosticsAgentWcfClientChannel(this);
    }
    #endregion

    #region IDiagnostics

    /// <summary>
    /// Flushes the server caches. Nothing is returned; the response object is discarded.
    /// </summary>
    public void FlushCaches()
    {
      // The request constructor takes only credentials and time zone, so the application token has
      // to be set on the next line; leaving it out sends a request without a token.
      var req = new WcfDiagnosticsService.FlushCachesRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      // The generic arguments fix the request and response types. The Begin/End method groups
      // become the delegates the base helper uses to run the call.
      this.TryMethodWithReauthentication<WcfDiagnosticsService.FlushCachesRequest, WcfDiagnosticsService.FlushCachesResponse>
          (req, Channel.BeginFlushCaches, Channel.EndFlushCaches);
    }

    public string[] GetCacheNames()
    {
      var req = new WcfDiagnosticsService.GetCacheNamesRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      // Unlike the void methods, this one keeps the helper's result and returns its Response
      // string array. Those names are the kind FlushCachesByName takes.
      return this.TryMethodWithReauthentication<WcfDiagnosticsService.GetCacheNamesRequest, WcfDiagnosticsService.GetCacheNamesResponse>
          (req, Channel.BeginGetCacheNames, Channel.EndGetCacheNames).Response;
    }

    public void FlushCachesByName(string[] cacheNames)
    {
      var req = new WcfDiagnosticsService.FlushCachesByNameRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      // The array is passed through unchanged; null or empty input goes to the server as it is.
      req.CacheNames = cacheNames;
      this.TryMethodWithReauthentication<WcfDiagnosticsService.FlushCachesByNameRequest, WcfDiagnosticsService.FlushCachesByNameResponse>
          (req, Channel.BeginFlushCachesByName, Channel.EndFlushCachesByName);
    }

    public void LogViewState(string viewState)
    {
      var req = new WcfDiagnosticsService.LogViewStateRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      // The view state string is sent as given, with no checks or trimming here.
      req.ViewState = viewState;
      this.TryMethodWithReauthentication<WcfDiagnosticsService.LogViewStateRequest, WcfDiagnosticsService.LogViewStateResponse>
          (req, Channel.BeginLogViewState, Channel.EndLogViewState);
    }

    /// <summary>
    /// Each of the eight flags maps one-to-one onto a request property of the same name. Argument
    /// order matters, since all eight are bool and a swap would still compile.
    /// </summary>
    public void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit,
      bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace)
    {
      var req = new WcfDiagnosticsService.ChangeLogSettingsRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      req.LogWarning = logWarning;
      req.LogInformation = logInformation;
      req.LogSuccessAudit = logSuccessAudit;
      req.LogFailureAudit = logFailureAudit;
      req.LogToEventLog = logToEventLog;
      req.LogToZenreTix = logToZenreTix;
      req.LogToFile = logToFile;
      req.LogToTrace = logToTrace;
      this.TryMethodWithReauthentication<WcfDiagnosticsService.ChangeLogSettingsRequest, WcfDiagnosticsService.ChangeLogSettingsResponse>
          (req, Channel.BeginChangeLogSettings, Channel.EndChangeLogSettings);
    }

    public void AddWebAppUsage(WebAppUsage[] webAppUsages)
    {
      var req = new WcfDiagnosticsService.AddWebAppUsageRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      // The client-side WebAppUsage array is converted to the Services86 wire type before sending.
      // The request never holds the caller's own array type.
      req.WebAppUsages = WebAppUsageConverter.ToServices86(webAppUsages);
      this.TryMethodWithReauthentication<WcfDiagnosticsService.AddWebAppUsageRequest, WcfDiagnosticsService.AddWebAppUsageResponse>
          (req, Channel.BeginAddWebAppUsage, Channel.EndAddWebAppUsage);
    }

    /// <summary>
    /// Takes no arguments; the request carries only credentials, time zone and token, like the
    /// other Collect and Resync calls below.
    /// </summary>
    public void CollectDataAdditions()
    {
      var req = new WcfDiagnosticsService.CollectDataAdditionsRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      this.TryMethodWithReauthentication<WcfDiagnosticsService.CollectDataAdditionsRequest, WcfDiagnosticsService.CollectDataAdditionsResponse>
          (req, Channel.BeginCollectDataAdditions, Channel.EndCollectDataAdditions);
    }

    public void CollectWinUsage()
    {
      var req = new WcfDiagnosticsService.CollectWinUsageRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      this.TryMethodWithReauthentication<WcfDiagnosticsService.CollectWinUsageRequest, WcfDiagnosticsService.CollectWinUsageResponse>
          (req, Channel.BeginCollectWinUsage, Channel.EndCollectWinUsage);
    }

    /// <summary>
    /// Same no-argument pattern as CollectWinUsage, using the CollectWebUsage operation pair.
    /// </summary>
    public void CollectWebUsage()
    {
      var req = new WcfDiagnosticsService.CollectWebUsageRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      this.TryMethodWithReauthentication<WcfDiagnosticsService.CollectWebUsageRequest, WcfDiagnosticsService.CollectWebUsageResponse>
          (req, Channel.BeginCollectWebUsage, Channel.EndCollectWebUsage);
    }

    public void CollectTableSizes()
    {
      var req = new WcfDiagnosticsService.CollectTableSizesRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      this.TryMethodWithReauthentication<WcfDiagnosticsService.CollectTableSizesRequest, WcfDiagnosticsService.CollectTableSizesResponse>
          (req, Channel.BeginCollectTableSizes, Channel.EndCollectTableSizes);
    }

    /// <summary>
    /// Same no-argument pattern; the response is discarded.
    /// </summary>
    public void ResyncUsers()
    {
      var req = new WcfDiagnosticsService.ResyncUsersRequest(this.SoCredentials, this.TimeZone);
      req.ApplicationToken = this.ApplicationToken;
      this.TryMethodWithReauthentication<WcfDiagnosticsService.ResyncUsersRequest, WcfDiagnosticsService.ResyncUsersResponse>
          (req, Channel.BeginResyncUsers, Channel.EndResyncUsers);
    }

    #endregion

    #region generated WCF Client Channel
    /// <summary>
    /// Implements the async contract by hand. Each operation is a Begin/End pair that forwards to
    /// ChannelBase under the operation's name.
    /// </summary>
    protected class DiagnosticsAgentWcfClientChannel : ChannelBase<IWcfDiagnosticsServiceAsync>, IWcfDiagnosticsServiceAsync
    {
      public DiagnosticsAgentWcfClientChannel(ClientBase<IWcfDiagnosticsServiceAsync> client)
        : base(client)
      { }

      public IAsyncResult BeginFlushCaches(WcfDiagnosticsService.FlushCachesRequest request, AsyncCallback callback, object asyncState)
      {
        // The request is the only in-argument, matching the single-parameter message contract of
        // each operation.
        object[] inArgs = new object[] { request };
        // ChannelBase finds the operation by this string at run time, so a misspelled name shows
        // up only as a failure when called. It must match the contract's operation name, not the
        // Begin method name.
        IAsyncResult result = base.BeginInvoke("FlushCaches", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.FlushCachesResponse EndFlushCaches(IAsyncResult result)
      {
        // No operation has out parameters, so the out-argument array is empty. All data returns in
        // the response object.
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("FlushCaches", outArgs, result);
        // EndInvoke returns object, so the cast fixes the response type. A reply of a different
        // type would throw InvalidCastException here.
        return (WcfDiagnosticsService.FlushCachesResponse)returnValue;
      }

      /// <summary>
      /// Same Begin pattern for GetCacheNames; the cache names arrive inside the response
      /// EndGetCacheNames returns.
      /// </summary>
      public IAsyncResult BeginGetCacheNames(WcfDiagnosticsService.GetCacheNamesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] inArgs = new object[] { request };
        IAsyncResult result = base.BeginInvoke("GetCacheNames", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.GetCacheNamesResponse EndGetCacheNames(IAsyncResult result)
      {
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("GetCacheNames", outArgs, result);
        return (WcfDiagnosticsService.GetCacheNamesResponse)returnValue;
      }

      /// <summary>
      /// Begin half of FlushCachesByName; the names travel inside the request object.
      /// </summary>
      public IAsyncResult BeginFlushCachesByName(WcfDiagnosticsService.FlushCachesByNameRequest request, AsyncCallback callback, object asyncState)
      {
        object[] inArgs = new object[] { request };
        IAsyncResult result = base.BeginInvoke("FlushCachesByName", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.FlushCachesByNameResponse EndFlushCachesByName(IAsyncResult result)
      {
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("FlushCachesByName", outArgs, result);
        return (WcfDiagnosticsService.FlushCachesByNameResponse)returnValue;
      }

      /// <summary>
      /// Begin half of LogViewState, same shape as the others.
      /// </summary>
      public IAsyncResult BeginLogViewState(WcfDiagnosticsService.LogViewStateRequest request, AsyncCallback callback, object asyncState)
      {
        object[] inArgs = new object[] { request };
        IAsyncResult result = base.BeginInvoke("LogViewState", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.LogViewStateResponse EndLogViewState(IAsyncResult result)
      {
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("LogViewState", outArgs, result);
        return (WcfDiagnosticsService.LogViewStateResponse)returnValue;
      }

      /// <summary>
      /// Begin half of ChangeLogSettings; all eight flags travel in the one request object.
      /// </summary>
      public IAsyncResult BeginChangeLogSettings(WcfDiagnosticsService.ChangeLogSettingsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] inArgs = new object[] { request };
        IAsyncResult result = base.BeginInvoke("ChangeLogSettings", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.ChangeLogSettingsResponse EndChangeLogSettings(IAsyncResult result)
      {
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("ChangeLogSettings", outArgs, result);
        return (WcfDiagnosticsService.ChangeLogSettingsResponse)returnValue;
      }

      /// <summary>
      /// Begin half of AddWebAppUsage; the request already holds the converted usage records.
      /// </summary>
      public IAsyncResult BeginAddWebAppUsage(WcfDiagnosticsService.AddWebAppUsageRequest request, AsyncCallback callback, object asyncState)
      {
        object[] inArgs = new object[] { request };
        IAsyncResult result = base.BeginInvoke("AddWebAppUsage", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.AddWebAppUsageResponse EndAddWebAppUsage(IAsyncResult result)
      {
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("AddWebAppUsage", outArgs, result);
        return (WcfDiagnosticsService.AddWebAppUsageResponse)returnValue;
      }

      /// <summary>
      /// The Collect and Resync pairs below repeat the same Begin/End shape with their own
      /// operation names.
      /// </summary>
      public IAsyncResult BeginCollectDataAdditions(WcfDiagnosticsService.CollectDataAdditionsRequest request, AsyncCallback callback, object asyncState)
      {
        object[] inArgs = new object[] { request };
        IAsyncResult result = base.BeginInvoke("CollectDataAdditions", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.CollectDataAdditionsResponse EndCollectDataAdditions(IAsyncResult result)
      {
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("CollectDataAdditions", outArgs, result);
        return (WcfDiagnosticsService.CollectDataAdditionsResponse)returnValue;
      }

      public IAsyncResult BeginCollectWinUsage(WcfDiagnosticsService.CollectWinUsageRequest request, AsyncCallback callback, object asyncState)
      {
        object[] inArgs = new object[] { request };
        IAsyncResult result = base.BeginInvoke("CollectWinUsage", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.CollectWinUsageResponse EndCollectWinUsage(IAsyncResult result)
      {
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("CollectWinUsage", outArgs, result);
        return (WcfDiagnosticsService.CollectWinUsageResponse)returnValue;
      }

      public IAsyncResult BeginCollectWebUsage(WcfDiagnosticsService.CollectWebUsageRequest request, AsyncCallback callback, object asyncState)
      {
        object[] inArgs = new object[] { request };
        IAsyncResult result = base.BeginInvoke("CollectWebUsage", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.CollectWebUsageResponse EndCollectWebUsage(IAsyncResult result)
      {
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("CollectWebUsage", outArgs, result);
        return (WcfDiagnosticsService.CollectWebUsageResponse)returnValue;
      }

      public IAsyncResult BeginCollectTableSizes(WcfDiagnosticsService.CollectTableSizesRequest request, AsyncCallback callback, object asyncState)
      {
        object[] inArgs = new object[] { request };
        IAsyncResult result = base.BeginInvoke("CollectTableSizes", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.CollectTableSizesResponse EndCollectTableSizes(IAsyncResult result)
      {
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("CollectTableSizes", outArgs, result);
        return (WcfDiagnosticsService.CollectTableSizesResponse)returnValue;
      }

      /// <summary>
      /// Last pair. Its operation string must stay in step with the ResyncUsers name used by the
      /// proxy method above.
      /// </summary>
      public IAsyncResult BeginResyncUsers(WcfDiagnosticsService.ResyncUsersRequest request, AsyncCallback callback, object asyncState)
      {
        object[] inArgs = new object[] { request };
        IAsyncResult result = base.BeginInvoke("ResyncUsers", inArgs, callback, asyncState);
        return result;
      }

      public WcfDiagnosticsService.ResyncUsersResponse EndResyncUsers(IAsyncResult result)
      {
        object[] outArgs = new object[] { };
        object returnValue = base.EndInvoke("ResyncUsers", outArgs, result);
        return (WcfDiagnosticsService.ResyncUsersResponse)returnValue;
      }
    }
    #endregion

      /// <summary>
      /// Always throws whatever the arguments, so callers holding this agent version must expect
      /// the exception. It reports this proxy's runtime type and the Services86 version.
      /// </summary>
      public WebAppUsage[] GetWebAppUsagesForPeriod(System.DateTime fromDate, System.DateTime toDate, string searchTerm)
      {
          // The Services86 contract has no GetWebAppUsagesForPeriod operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
      }

      /// <summary>
      /// Always throws before reading any argument, so no value of false is ever returned for this
      /// version.
      /// </summary>
      public bool WebAppUsageExistsInPeriod(int associateId, string viewState, System.DateTime fromDate)
      {
          // The Services86 contract has no WebAppUsageExistsInPeriod operation.
          throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
      }
  }
}
