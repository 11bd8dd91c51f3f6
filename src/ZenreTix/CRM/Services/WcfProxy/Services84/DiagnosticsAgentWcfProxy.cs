/*
 * Implements IDiagnosticsAgent on the client side by forwarding each call to a remote diagnostics
 * service over WCF. Each public method builds a new request object that carries the credentials
 * and time zone held by the base client plus the application token, then hands it with a matching
 * Begin/End channel pair to the base helper TryMethodWithReauthentication. The nested channel
 * class turns those Begin/End calls into generic BeginInvoke/EndInvoke calls keyed by an operation
 * name string. Two interface members are not forwarded at all and throw NotSupportedException on
 * every call.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfDiagnosticsService;
using System;


namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute ties this class to IDiagnosticsAgent for ServiceAgentVersion.Services84. The
    /// class has no access modifier, so it is internal, and code outside the assembly can reach it
    /// only through the interface.
    /// </summary>
    [AgentRemote(typeof(IDiagnosticsAgent), ServiceAgentVersion.Services84)]
    class DiagnosticsAgentWcfProxy : SoWcfClientAsync<IWcfDiagnosticsServiceAsync>, IDiagnosticsAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader with an empty second argument, and both go to the base client. Every
        /// request below reads this.SoCredentials and this.TimeZone from that base, so one proxy
        /// instance serves a single ticket and time zone.
        /// </summary>
        public DiagnosticsAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        /// <summary>
        /// Clears all the caches in the system (should only be used for troubleshooting)
        /// </summary>
        public void FlushCaches()
        {
            // Every method builds its request the same way: credentials and time zone go through
            // the constructor and ApplicationToken through the initializer. A fresh request is
            // built per call, so calls share no request state.
            FlushCachesRequest request = new FlushCachesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The response object is discarded. The caller therefore learns the outcome only from
            // whatever the helper throws.
            TryMethodWithReauthentication<FlushCachesRequest, FlushCachesResponse>(request, Channel.BeginFlushCaches, Channel.EndFlushCaches);
        }

        /// <summary>
        /// Gets the names of all caches (array of strings) - the names can then be passed back
        /// to FlushCachesByName(cacheNames), if the named caches should be flushed
        /// later.
        /// </summary>
        public string[] GetCacheNames()
        {
            GetCacheNamesRequest request = new GetCacheNamesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The helper's result is dereferenced directly for its Response array, with no null
            // check, so a null response object would raise NullReferenceException here. The array
            // is returned unchanged, and per the summary its names can be passed back to
            // FlushCachesByName.
            return TryMethodWithReauthentication<GetCacheNamesRequest, GetCacheNamesResponse>(request, Channel.BeginGetCacheNames, Channel.EndGetCacheNames).Response;
        }

        /// <summary>
        /// Clears the caches with the given names in the system (should only be used for troubleshooting)
        /// </summary>
        public void FlushCachesByName(string[] cacheNames)
        {
            // cacheNames is forwarded as given, with no null, empty or duplicate check on this
            // side. An empty or null array reaches the service unchanged.
            FlushCachesByNameRequest request = new FlushCachesByNameRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CacheNames = cacheNames
            };

            TryMethodWithReauthentication<FlushCachesByNameRequest, FlushCachesByNameResponse>(request, Channel.BeginFlushCachesByName, Channel.EndFlushCachesByName);
        }

        /// <summary>
        /// Logs a viewstate (AppContext parameters) for performance use cases
        /// </summary>
        public void LogViewState(string viewState)
        {
            // The viewState string is sent verbatim; no length or null check happens before the
            // call.
            LogViewStateRequest request = new LogViewStateRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ViewState = viewState
            };

            TryMethodWithReauthentication<LogViewStateRequest, LogViewStateResponse>(request, Channel.BeginLogViewState, Channel.EndLogViewState);
        }

        /// <summary>
        /// Changes the log level on the middle tier or service toolkit depending of web service
        /// of the service
        /// </summary>
        public void ChangeLogSettings(bool logWarning, bool logInformation, bool logSuccessAudit, bool logFailureAudit, bool logToEventLog, bool logToZenreTix, bool logToFile, bool logToTrace)
        {
            // The eight flags are copied one to one onto the request. They are all bool and
            // positional, so a caller that swaps two arguments still compiles and silently changes
            // a different setting.
            ChangeLogSettingsRequest request = new ChangeLogSettingsRequest(this.SoCredentials, this.TimeZone)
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

            TryMethodWithReauthentication<ChangeLogSettingsRequest, ChangeLogSettingsResponse>(request, Channel.BeginChangeLogSettings, Channel.EndChangeLogSettings);
        }

        /// <summary>
        /// Logs the web app usage.
        /// </summary>
        public void AddWebAppUsage(WebAppUsage[] webAppUsages)
        {
            // The client-side WebAppUsage array is converted to the service's own contract type by
            // WebAppUsageConverter.ToServices84. The object initializer runs before the helper
            // call, so any exception from the converter surfaces before any request is sent.
            AddWebAppUsageRequest request = new AddWebAppUsageRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                WebAppUsages = WebAppUsageConverter.ToServices84(webAppUsages)
            };
            TryMethodWithReauthentication<AddWebAppUsageRequest, AddWebAppUsageResponse>(request, Channel.BeginAddWebAppUsage, Channel.EndAddWebAppUsage);
        }

        /// <summary>
        /// Collects all Data Additions (Keyword, Select, Key) currently installed.
        /// </summary>
        public void CollectDataAdditions()
        {
            // This method and the Collect and Resync methods after it take no arguments. Their
            // requests carry only credentials, time zone and application token, and their
            // responses are discarded.
            CollectDataAdditionsRequest request = new CollectDataAdditionsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            TryMethodWithReauthentication<CollectDataAdditionsRequest, CollectDataAdditionsResponse>(request, Channel.BeginCollectDataAdditions, Channel.EndCollectDataAdditions);
        }

        /// <summary>
        /// Collects all windows usage for the calling associate.
        /// </summary>
        public void CollectWinUsage()
        {
            CollectWinUsageRequest request = new CollectWinUsageRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            TryMethodWithReauthentication<CollectWinUsageRequest, CollectWinUsageResponse>(request, Channel.BeginCollectWinUsage, Channel.EndCollectWinUsage);
        }

        /// <summary>
        /// Collects all web usage for the calling associate.
        /// </summary>
        public void CollectWebUsage()
        {
            CollectWebUsageRequest request = new CollectWebUsageRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            TryMethodWithReauthentication<CollectWebUsageRequest, CollectWebUsageResponse>(request, Channel.BeginCollectWebUsage, Channel.EndCollectWebUsage);
        }

        /// <summary>
        /// Collects the size of the database tables (not the table columns)
        /// </summary>
        public void CollectTableSizes()
        {
            CollectTableSizesRequest request = new CollectTableSizesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            TryMethodWithReauthentication<CollectTableSizesRequest, CollectTableSizesResponse>(request, Channel.BeginCollectTableSizes, Channel.EndCollectTableSizes);
        }

        /// <summary>
        /// Synchronizes the user table named associate in each schema
        /// </summary>
        public void ResyncUsers()
        {
            ResyncUsersRequest request = new ResyncUsersRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The same request-and-helper pattern as above; its Begin/End pair is the last one
            // defined in the nested channel.
            TryMethodWithReauthentication<ResyncUsersRequest, ResyncUsersResponse>(request, Channel.BeginResyncUsers, Channel.EndResyncUsers);
        }

        /// <summary>
        /// The base client calls this to get its channel, so overriding it routes every
        /// Channel.BeginX/EndX used above through the hand-written class below. Passing this ties
        /// the channel to this client instance.
        /// </summary>
        protected override IWcfDiagnosticsServiceAsync CreateChannel()
        {
            return new DiagnosticsAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method packs its one request into a one-element argument array and calls
        /// BeginInvoke with an operation name. Each End method passes an empty array and casts what
        /// EndInvoke returns to the matching response type.
        /// </summary>
        protected class DiagnosticsAgentWcfClientChannel : ChannelBase<IWcfDiagnosticsServiceAsync>, IWcfDiagnosticsServiceAsync
        {
            /// <summary>
            /// The client is forwarded to ChannelBase, which the BeginInvoke and EndInvoke calls
            /// below go through.
            /// </summary>
            public DiagnosticsAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfDiagnosticsServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The callback and asyncState are passed straight through, so completion handling is
            /// driven by the TryMethodWithReauthentication caller.
            /// </summary>
            public System.IAsyncResult BeginFlushCaches(FlushCachesRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // The operation name is a plain string that must match the service contract's
                // operation name exactly. A typo still compiles and fails only when the call runs.
                System.IAsyncResult _result = this.BeginInvoke("FlushCaches", _args, callback, asyncState);
                return _result;
            }

            public FlushCachesResponse EndFlushCaches(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // The direct cast throws InvalidCastException if EndInvoke yields an object of a
                // different type. It must be called with the IAsyncResult returned by the matching
                // Begin method.
                FlushCachesResponse _result = ((FlushCachesResponse)(this.EndInvoke("FlushCaches", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCacheNames(GetCacheNamesRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // Same pattern as BeginFlushCaches; only the request type and the operation name
                // differ.
                System.IAsyncResult _result = this.BeginInvoke("GetCacheNames", _args, callback, asyncState);
                return _result;
            }

            public GetCacheNamesResponse EndGetCacheNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast result is what GetCacheNames reads Response from.
                GetCacheNamesResponse _result = ((GetCacheNamesResponse)(this.EndInvoke("GetCacheNames", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginFlushCachesByName(FlushCachesByNameRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // The request object carries the CacheNames array set by FlushCachesByName above.
                System.IAsyncResult _result = this.BeginInvoke("FlushCachesByName", _args, callback, asyncState);
                return _result;
            }

            public FlushCachesByNameResponse EndFlushCachesByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                FlushCachesByNameResponse _result = ((FlushCachesByNameResponse)(this.EndInvoke("FlushCachesByName", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginLogViewState(LogViewStateRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // The request object carries the ViewState string; the operation name must stay in
                // step with EndLogViewState below.
                System.IAsyncResult _result = this.BeginInvoke("LogViewState", _args, callback, asyncState);
                return _result;
            }

            public LogViewStateResponse EndLogViewState(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                LogViewStateResponse _result = ((LogViewStateResponse)(this.EndInvoke("LogViewState", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginChangeLogSettings(ChangeLogSettingsRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // The request object carries all eight log flags; nothing here inspects them.
                System.IAsyncResult _result = this.BeginInvoke("ChangeLogSettings", _args, callback, asyncState);
                return _result;
            }

            public ChangeLogSettingsResponse EndChangeLogSettings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ChangeLogSettingsResponse _result = ((ChangeLogSettingsResponse)(this.EndInvoke("ChangeLogSettings", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginAddWebAppUsage(AddWebAppUsageRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // The request object already holds the converted usage array at this point.
                System.IAsyncResult _result = this.BeginInvoke("AddWebAppUsage", _args, callback, asyncState);
                return _result;
            }

            public AddWebAppUsageResponse EndAddWebAppUsage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                AddWebAppUsageResponse _result = ((AddWebAppUsageResponse)(this.EndInvoke("AddWebAppUsage", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCollectDataAdditions(CollectDataAdditionsRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // The string passed here must be identical to the one in EndCollectDataAdditions,
                // because both name the same operation.
                System.IAsyncResult _result = this.BeginInvoke("CollectDataAdditions", _args, callback, asyncState);
                return _result;
            }

            public CollectDataAdditionsResponse EndCollectDataAdditions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CollectDataAdditionsResponse _result = ((CollectDataAdditionsResponse)(this.EndInvoke("CollectDataAdditions", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCollectWinUsage(CollectWinUsageRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // This is the same single-argument pattern used by all the Collect operations.
                System.IAsyncResult _result = this.BeginInvoke("CollectWinUsage", _args, callback, asyncState);
                return _result;
            }

            public CollectWinUsageResponse EndCollectWinUsage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CollectWinUsageResponse _result = ((CollectWinUsageResponse)(this.EndInvoke("CollectWinUsage", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCollectWebUsage(CollectWebUsageRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // The operation name matches the public CollectWebUsage method above.
                System.IAsyncResult _result = this.BeginInvoke("CollectWebUsage", _args, callback, asyncState);
                return _result;
            }

            public CollectWebUsageResponse EndCollectWebUsage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CollectWebUsageResponse _result = ((CollectWebUsageResponse)(this.EndInvoke("CollectWebUsage", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCollectTableSizes(CollectTableSizesRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // The operation name matches the public CollectTableSizes method above.
                System.IAsyncResult _result = this.BeginInvoke("CollectTableSizes", _args, callback, asyncState);
                return _result;
            }

            public CollectTableSizesResponse EndCollectTableSizes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CollectTableSizesResponse _result = ((CollectTableSizesResponse)(this.EndInvoke("CollectTableSizes", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginResyncUsers(ResyncUsersRequest request, AsyncCallback callback, object asyncState)
            {
                Object[] _args = new Object[1];
                _args[0] = request;
                // This is the last Begin/End pair. A new service operation needs its own pair here
                // as well as a public method that calls it.
                System.IAsyncResult _result = this.BeginInvoke("ResyncUsers", _args, callback, asyncState);
                return _result;
            }

            public ResyncUsersResponse EndResyncUsers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response is cast and returned, and ResyncUsers above then discards it.
                ResyncUsersResponse _result = ((ResyncUsersResponse)(this.EndInvoke("ResyncUsers", _args, result)));
                return _result;
            }
        }

        #region Not Needed
        /// <summary>
        /// Always throws NotSupportedException without contacting the service. Callers holding an
        /// IDiagnosticsAgent that may be this proxy must not rely on this member.
        /// </summary>
        public bool WebAppUsageExistsInPeriod(int associateId, string viewState, DateTime fromDate)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Always throws NotSupportedException. No usage records are fetched through this proxy,
        /// whatever the date range or search term.
        /// </summary>
        public WebAppUsage[] GetWebAppUsagesForPeriod(DateTime fromDate, DateTime toDate, string searchTerm)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
