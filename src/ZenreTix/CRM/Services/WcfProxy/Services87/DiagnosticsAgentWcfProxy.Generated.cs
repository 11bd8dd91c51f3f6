/*
 * Implements the diagnostics agent interface as a client for a remote WCF diagnostics service, so
 * each interface call becomes one request and reply. Each public method builds a new request from
 * the credentials header, time-zone header and application token held by the base class, adds its
 * own arguments, and passes the request with the matching Begin/End channel pair to
 * TryMethodWithReauthentication. Methods that return data read the Response field of the result.
 * The nested channel class turns every Begin/End pair into BeginInvoke/EndInvoke calls keyed by
 * operation name, and CreateChannel supplies that channel to the base. WebAppUsage arrays are
 * converted in both directions, and DateTime arguments are re-tagged as Unspecified before
 * sending.
 */
using WcfDiagnosticsService = ZenreTix.Services87.Wcf.WcfDiagnosticsService;
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Wcf;

    /// <summary>
    /// Ties this class to IDiagnosticsAgent and to ServiceAgentVersion.Services87, so the pairing
    /// is declared on the type rather than written into the class body.
    /// </summary>
    [AgentRemote(typeof(IDiagnosticsAgent), ServiceAgentVersion.Services87)]
    internal class DiagnosticsAgentWcfProxy : SoWcfClientAsync<IWcfDiagnosticsServiceAsync>, IDiagnosticsAgent
    {
        /// <summary>
        /// The ticket is wrapped in a SoCredentialsHeader and the time-zone id in a
        /// SoTimeZoneHeader with an empty second argument; both go to the base constructor together
        /// with the URL and token. Every request below reads SoCredentials, TimeZone and
        /// ApplicationToken back from the base.
        /// </summary>
        public DiagnosticsAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        public void FlushCaches()
        {
            // A new request is built on each call, and the token is set in the initializer because
            // the constructor only takes credentials and time zone. The Begin/End method groups
            // are passed rather than invoked, so the helper makes the round trip itself; the
            // result is ignored because nothing is returned.
            var request = new WcfDiagnosticsService.FlushCachesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            this.TryMethodWithReauthentication(request, base.Channel.BeginFlushCaches, base.Channel.EndFlushCaches);
        }
        public string[] GetCacheNames()
        {
            var request = new WcfDiagnosticsService.GetCacheNamesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The result wraps the reply message, and its Response field holds the cache names.
            var result = this.TryMethodWithReauthentication(request, base.Channel.BeginGetCacheNames, base.Channel.EndGetCacheNames);
            // Whatever array the reply carries, including null or empty, is returned unchanged.
            return result.Response;
        }
        public void FlushCachesByName(string[] cacheNames)
        {
            // cacheNames is sent exactly as given, with no null, empty or duplicate checks here,
            // so the service decides what those mean.
            var request = new WcfDiagnosticsService.FlushCachesByNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CacheNames = cacheNames };
            this.TryMethodWithReauthentication(request, base.Channel.BeginFlushCachesByName, base.Channel.EndFlushCachesByName);
        }
        public void LogViewState(string viewState)
        {
            // viewState is forwarded as is, and an empty or null string is not filtered out.
            var request = new WcfDiagnosticsService.LogViewStateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ViewState = viewState };
            this.TryMethodWithReauthentication(request, base.Channel.BeginLogViewState, base.Channel.EndLogViewState);
        }
        public void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace)
        {
            // The eight flags map one to one onto request properties by name. Because all of them
            // are bool, swapping two arguments at a call site still compiles but changes which
            // setting is sent.
            var request = new WcfDiagnosticsService.ChangeLogSettingsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LogWarning = logWarning, LogInformation = logInformation, LogSuccessAudit = logSuccessAudit, LogFailureAudit = logFailureAudit, LogToEventLog = logToEventLog, LogToZenreTix = logToZenreTix, LogToFile = logToFile, LogToTrace = logToTrace };
            this.TryMethodWithReauthentication(request, base.Channel.BeginChangeLogSettings, base.Channel.EndChangeLogSettings);
        }
        public void AddWebAppUsage(WebAppUsage[] webAppUsages)
        {
            // The local WebAppUsage array is converted to the Services87 type before sending,
            // because the request needs that type. GetWebAppUsagesForPeriod applies the reverse
            // conversion.
            var request = new WcfDiagnosticsService.AddWebAppUsageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, WebAppUsages = ZenreTix.Services87.Converters.WebAppUsageConverter.ToServices87(webAppUsages) };
            this.TryMethodWithReauthentication(request, base.Channel.BeginAddWebAppUsage, base.Channel.EndAddWebAppUsage);
        }
        public bool WebAppUsageExistsInPeriod(int associateId, string viewState, System.DateTime fromDate)
        {
            // SpecifyKind changes only the Kind tag and keeps the ticks, so a time of 10:00 tagged
            // Utc or Local is sent as 10:00 tagged Unspecified, with no time-zone shift applied
            // here.
            var request = new WcfDiagnosticsService.WebAppUsageExistsInPeriodRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId, ViewState = viewState, FromDate = System.DateTime.SpecifyKind(fromDate, System.DateTimeKind.Unspecified) };
            // The Response field of the result carries the service's yes/no answer.
            var result = this.TryMethodWithReauthentication(request, base.Channel.BeginWebAppUsageExistsInPeriod, base.Channel.EndWebAppUsageExistsInPeriod);
            return result.Response;
        }
        public WebAppUsage[] GetWebAppUsagesForPeriod(System.DateTime fromDate, System.DateTime toDate, string searchTerm)
        {
            // Both period bounds are re-tagged the same way as in WebAppUsageExistsInPeriod, so
            // they keep their clock values. searchTerm is passed through untouched.
            var request = new WcfDiagnosticsService.GetWebAppUsagesForPeriodRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FromDate = System.DateTime.SpecifyKind(fromDate, System.DateTimeKind.Unspecified), ToDate = System.DateTime.SpecifyKind(toDate, System.DateTimeKind.Unspecified), SearchTerm = searchTerm };
            var result = this.TryMethodWithReauthentication(request, base.Channel.BeginGetWebAppUsagesForPeriod, base.Channel.EndGetWebAppUsagesForPeriod);
            // The Services87 array in the reply is converted back to the local WebAppUsage type,
            // so callers never see the service's types.
            return ZenreTix.Services87.Converters.WebAppUsageConverter.FromServices87(result.Response);
        }
        /// <summary>
        /// The Collect methods and ResyncUsers send nothing beyond the headers and token. They
        /// differ only in request type and in the Begin/End pair they pass, and they return
        /// nothing.
        /// </summary>
        public void CollectDataAdditions()
        {
            var request = new WcfDiagnosticsService.CollectDataAdditionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            this.TryMethodWithReauthentication(request, base.Channel.BeginCollectDataAdditions, base.Channel.EndCollectDataAdditions);
        }
        public void CollectWinUsage()
        {
            var request = new WcfDiagnosticsService.CollectWinUsageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            this.TryMethodWithReauthentication(request, base.Channel.BeginCollectWinUsage, base.Channel.EndCollectWinUsage);
        }
        public void CollectWebUsage()
        {
            var request = new WcfDiagnosticsService.CollectWebUsageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            this.TryMethodWithReauthentication(request, base.Channel.BeginCollectWebUsage, base.Channel.EndCollectWebUsage);
        }
        public void CollectTableSizes()
        {
            var request = new WcfDiagnosticsService.CollectTableSizesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            this.TryMethodWithReauthentication(request, base.Channel.BeginCollectTableSizes, base.Channel.EndCollectTableSizes);
        }
        public void ResyncUsers()
        {
            var request = new WcfDiagnosticsService.ResyncUsersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            this.TryMethodWithReauthentication(request, base.Channel.BeginResyncUsers, base.Channel.EndResyncUsers);
        }
        /// <summary>
        /// Replaces the base default channel with the hand-written one below. The base.Channel used
        /// by every method above comes from this override, so each Begin/End call goes through
        /// DiagnosticsAgentWcfClientChannel.
        /// </summary>
        protected override IWcfDiagnosticsServiceAsync CreateChannel()
        {
            // Passing this client binds the channel to the same endpoint and binding that the
            // proxy was built with.
            return new DiagnosticsAgentWcfClientChannel(this);
        }
        /// <summary>
        /// Implements the async contract by hand on ClientBase.ChannelBase, whose
        /// BeginInvoke/EndInvoke look up an operation by its name string. Each pair below follows
        /// the same shape: one request argument in, an empty argument array out, and a cast of the
        /// reply.
        /// </summary>
        protected class DiagnosticsAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfDiagnosticsServiceAsync>.ChannelBase<IWcfDiagnosticsServiceAsync>, IWcfDiagnosticsServiceAsync
        {
            /// <summary>
            /// The client is handed to ChannelBase, which takes the endpoint and behaviours from
            /// it.
            /// </summary>
            public DiagnosticsAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfDiagnosticsServiceAsync> client) : base(client) { }
            public System.IAsyncResult BeginFlushCaches(WcfDiagnosticsService.FlushCachesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The single request object is the only input argument of the operation, so the
                // array has exactly one slot.
                object[] _args = new object[1];
                _args[0] = request;
                // The string must match the contract's operation name exactly; a misspelt name
                // fails at run time, not at compile time.
                System.IAsyncResult _result = base.BeginInvoke("FlushCaches", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.FlushCachesResponse EndFlushCaches(System.IAsyncResult result)
            {
                // An empty array is passed because these operations have no out or ref parameters
                // to fill.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast fixes the reply type; a reply of another
                // type throws InvalidCastException here.
                var _result = ((WcfDiagnosticsService.FlushCachesResponse)(base.EndInvoke("FlushCaches", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetCacheNames(WcfDiagnosticsService.GetCacheNamesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Same pattern as FlushCaches, keyed by "GetCacheNames".
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCacheNames", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.GetCacheNamesResponse EndGetCacheNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast result is what GetCacheNames reads Response from.
                var _result = ((WcfDiagnosticsService.GetCacheNamesResponse)(base.EndInvoke("GetCacheNames", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginFlushCachesByName(WcfDiagnosticsService.FlushCachesByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries CacheNames, but it still travels as the one argument in the
                // array.
                System.IAsyncResult _result = base.BeginInvoke("FlushCachesByName", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.FlushCachesByNameResponse EndFlushCachesByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply type is checked only by this cast.
                var _result = ((WcfDiagnosticsService.FlushCachesByNameResponse)(base.EndInvoke("FlushCachesByName", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginLogViewState(WcfDiagnosticsService.LogViewStateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // "LogViewState" must stay in step with the name used in EndLogViewState below, or
                // the end call will not match the begun operation.
                System.IAsyncResult _result = base.BeginInvoke("LogViewState", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.LogViewStateResponse EndLogViewState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDiagnosticsService.LogViewStateResponse)(base.EndInvoke("LogViewState", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginChangeLogSettings(WcfDiagnosticsService.ChangeLogSettingsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // All eight logging flags travel inside the one request object, not as separate
                // arguments.
                System.IAsyncResult _result = base.BeginInvoke("ChangeLogSettings", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.ChangeLogSettingsResponse EndChangeLogSettings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDiagnosticsService.ChangeLogSettingsResponse)(base.EndInvoke("ChangeLogSettings", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginAddWebAppUsage(WcfDiagnosticsService.AddWebAppUsageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request already holds the converted Services87 usages when it reaches this
                // method.
                System.IAsyncResult _result = base.BeginInvoke("AddWebAppUsage", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.AddWebAppUsageResponse EndAddWebAppUsage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDiagnosticsService.AddWebAppUsageResponse)(base.EndInvoke("AddWebAppUsage", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginWebAppUsageExistsInPeriod(WcfDiagnosticsService.WebAppUsageExistsInPeriodRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request keeps the Unspecified kind set by the public method, since this
                // layer does not touch it.
                System.IAsyncResult _result = base.BeginInvoke("WebAppUsageExistsInPeriod", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.WebAppUsageExistsInPeriodResponse EndWebAppUsageExistsInPeriod(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response type read here must be the one whose Response field is a bool, for
                // the public method to return it.
                var _result = ((WcfDiagnosticsService.WebAppUsageExistsInPeriodResponse)(base.EndInvoke("WebAppUsageExistsInPeriod", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetWebAppUsagesForPeriod(WcfDiagnosticsService.GetWebAppUsagesForPeriodRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Both dates and the search term travel inside the request object.
                System.IAsyncResult _result = base.BeginInvoke("GetWebAppUsagesForPeriod", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.GetWebAppUsagesForPeriodResponse EndGetWebAppUsagesForPeriod(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The Response array of this reply is what WebAppUsageConverter.FromServices87
                // receives.
                var _result = ((WcfDiagnosticsService.GetWebAppUsagesForPeriodResponse)(base.EndInvoke("GetWebAppUsagesForPeriod", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginCollectDataAdditions(WcfDiagnosticsService.CollectDataAdditionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This and the next three pairs are named after the Collect methods that use them
                // and carry only header data.
                System.IAsyncResult _result = base.BeginInvoke("CollectDataAdditions", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.CollectDataAdditionsResponse EndCollectDataAdditions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDiagnosticsService.CollectDataAdditionsResponse)(base.EndInvoke("CollectDataAdditions", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginCollectWinUsage(WcfDiagnosticsService.CollectWinUsageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CollectWinUsage", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.CollectWinUsageResponse EndCollectWinUsage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDiagnosticsService.CollectWinUsageResponse)(base.EndInvoke("CollectWinUsage", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginCollectWebUsage(WcfDiagnosticsService.CollectWebUsageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name string here is the only thing that separates this pair from the other
                // Collect pairs.
                System.IAsyncResult _result = base.BeginInvoke("CollectWebUsage", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.CollectWebUsageResponse EndCollectWebUsage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDiagnosticsService.CollectWebUsageResponse)(base.EndInvoke("CollectWebUsage", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginCollectTableSizes(WcfDiagnosticsService.CollectTableSizesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same single-argument dispatch as the other operations.
                System.IAsyncResult _result = base.BeginInvoke("CollectTableSizes", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.CollectTableSizesResponse EndCollectTableSizes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((WcfDiagnosticsService.CollectTableSizesResponse)(base.EndInvoke("CollectTableSizes", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginResyncUsers(WcfDiagnosticsService.ResyncUsersRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Last operation of the contract; any operation added to
                // IWcfDiagnosticsServiceAsync needs a pair like this one in the class, or the
                // class no longer implements the interface.
                System.IAsyncResult _result = base.BeginInvoke("ResyncUsers", _args, callback, asyncState);
                return _result;
            }
            public WcfDiagnosticsService.ResyncUsersResponse EndResyncUsers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The returned response is discarded by ResyncUsers, but the cast still runs and
                // still fails on a wrong type.
                var _result = ((WcfDiagnosticsService.ResyncUsersResponse)(base.EndInvoke("ResyncUsers", _args, result)));
                return _result;
            }
        }
    }
}
