/*
 * Implements ISaintAgent as a WCF client that reads, saves, creates defaults for and regenerates
 * status monitors, status-monitor periods and saint configurations. Every public method follows
 * the same steps. It builds a request from the credentials and time zone held by the base class,
 * sets the application token and its own arguments, and converts any domain object into its
 * Services86 form. It then hands the request and a Begin/End delegate pair from Channel to
 * TryMethodWithReauthentication and converts the reply's Response payload back. Channel is the
 * nested class returned by CreateChannel, which forwards each call to WCF by operation name.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Converters;
using WcfSaintService = ZenreTix.Services86.Wcf.WcfSaintService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Tags the class with the agent interface it implements and the Services86 version value, both
    /// carried by the AgentRemote attribute from the Reflection namespace.
    /// </summary>
    [AgentRemote(typeof(ISaintAgent), ServiceAgentVersion.Services86)]
    class SaintAgentWcfProxy : SoWcfClientAsync<IWcfSaintServiceAsync>, ISaintAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header, and the time-zone id in a time-zone
        /// header whose second argument is an empty string. The methods below read SoCredentials,
        /// TimeZone and ApplicationToken from the base class when they build each request.
        /// </summary>
        public SaintAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region Save StatusMonitor

        /// <summary>
        /// Sends a request that carries only credentials, time zone and token, and converts the
        /// reply. Nothing is kept in this object, so the returned monitor is only a value for the
        /// caller to edit or pass to SaveStatusMonitor.
        /// </summary>
        public StatusMonitor CreateDefaultStatusMonitor()
        {
            // The request constructor takes only credentials and time zone, so the application
            // token is set on the next line; every method in this class repeats that step.
            var request = new WcfSaintService.CreateDefaultStatusMonitorRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The Begin and End methods are passed as delegates rather than called here, and the
            // value returned is of the End method's response type, whose Response property holds
            // the payload.
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultStatusMonitor, Channel.EndCreateDefaultStatusMonitor);

            return StatusMonitorConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Returns the object converted from the server's reply, not the argument, so a caller that
        /// needs the server's version of the monitor must use the return value.
        /// </summary>
        public StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor)
        {
            var request = new WcfSaintService.SaveStatusMonitorRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The conversion to the Services86 type runs before the call, so an exception it
            // raises occurs before anything is sent.
            request.StatusMonitor = StatusMonitorConverter.ToServices86(statusMonitor);
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveStatusMonitor, Channel.EndSaveStatusMonitor);

            return StatusMonitorConverter.FromServices86(response.Response);
        }

        #endregion

        #region Save StatusMonitorPeriods

        /// <summary>
        /// Same create-default pattern as for status monitors, using the periods request and the
        /// periods converter.
        /// </summary>
        public StatusMonitorPeriods CreateDefaultStatusMonitorPeriods()
        {
            var request = new WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultStatusMonitorPeriods, Channel.EndCreateDefaultStatusMonitorPeriods);

            return StatusMonitorPeriodsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Like SaveStatusMonitor, this returns the periods converted from the server's reply
        /// rather than the object passed in.
        /// </summary>
        public StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods)
        {
            var request = new WcfSaintService.SaveStatusMonitorPeriodsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            // The domain periods object is converted to its Services86 form before it is placed on
            // the request.
            request.StatusMonitorPeriods = StatusMonitorPeriodsConverter.ToServices86(statusMonitorPeriods);
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveStatusMonitorPeriods, Channel.EndSaveStatusMonitorPeriods);

            return StatusMonitorPeriodsConverter.FromServices86(response.Response);
        }

        #endregion

        #region Save SaintConfiguration

        /// <summary>
        /// Same create-default pattern, using the saint configuration request and converter; the
        /// result is not stored here.
        /// </summary>
        public SaintConfiguration CreateDefaultSaintConfiguration()
        {
            var request = new WcfSaintService.CreateDefaultSaintConfigurationRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSaintConfiguration, Channel.EndCreateDefaultSaintConfiguration);

            return SaintConfigurationConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Converts the configuration before sending and returns the converted reply, not the
        /// argument.
        /// </summary>
        public SaintConfiguration SaveSaintConfiguration(SaintConfiguration saintConfiguration)
        {
            var request = new WcfSaintService.SaveSaintConfigurationRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.SaintConfiguration = SaintConfigurationConverter.ToServices86(saintConfiguration);
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveSaintConfiguration, Channel.EndSaveSaintConfiguration);

            return SaintConfigurationConverter.FromServices86(response.Response);
        }

        #endregion

        /// <summary>
        /// Sends id and type unchanged, with no checks here on their values.
        /// </summary>
        public StatusMonitor[] GetStatusMonitors(Int32 id, string type)
        {
            var request = new WcfSaintService.GetStatusMonitorsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Id = id;
            request.Type = type;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetStatusMonitors, Channel.EndGetStatusMonitors);
            // The payload here is an array, so this resolves to the FromServices86 overload that
            // yields StatusMonitor[], not the single-object one used in GetStatusMonitor.
            return StatusMonitorConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Fetches one monitor by id; the single-object converter overload maps the payload.
        /// </summary>
        public StatusMonitor GetStatusMonitor(Int32 id)
        {
            var request = new WcfSaintService.GetStatusMonitorRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Id = id;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetStatusMonitor, Channel.EndGetStatusMonitor);
            return StatusMonitorConverter.FromServices86(response.Response);
        }

        #region IWcfSaintService Members

        /// <summary>
        /// The runAsBatch flag is copied to the request as given, and the reply payload is
        /// converted into a BatchTaskInfo.
        /// </summary>
        public BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch)
        {
            var request = new WcfSaintService.RegenerateStatusMonitorsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.RunAsBatch = runAsBatch;
            var response = TryMethodWithReauthentication(request, Channel.BeginRegenerateStatusMonitors, Channel.EndRegenerateStatusMonitors);
            return BatchTaskInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Sends the type and the id array as given; this method neither reorders nor checks
        /// itemsIds.
        /// </summary>
        public void SetRankOnStatusMonitors(string type, int[] itemsIds)
        {
            var request = new WcfSaintService.SetRankOnStatusMonitorsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Type = type;
            request.ItemsIds = itemsIds;
            // Nothing is read from the response, but the End delegate is still passed so the
            // operation's result can be collected through the same path as the others.
            TryMethodWithReauthentication(request, Channel.BeginSetRankOnStatusMonitors, Channel.EndSetRankOnStatusMonitors);
        }

        /// <summary>
        /// Takes a single monitor id, returns nothing and reads nothing from the reply.
        /// </summary>
        public void RegenerateStatusMonitor(int statusMonitorId)
        {
            var request = new WcfSaintService.RegenerateStatusMonitorRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.StatusMonitorId = statusMonitorId;
            TryMethodWithReauthentication(request, Channel.BeginRegenerateStatusMonitor, Channel.EndRegenerateStatusMonitor);
        }

        /// <summary>
        /// Same shape as RegenerateStatusMonitors: the flag is passed through and the reply becomes
        /// a BatchTaskInfo.
        /// </summary>
        public BatchTaskInfo RegenerateCounters(bool runAsBatch)
        {
            var request = new WcfSaintService.RegenerateCountersRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.RunAsBatch = runAsBatch;
            var response = TryMethodWithReauthentication(request, Channel.BeginRegenerateCounters, Channel.EndRegenerateCounters);
            return BatchTaskInfoConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Reads the periods with no arguments beyond credentials, time zone and token.
        /// </summary>
        public StatusMonitorPeriods GetStatusMonitorPeriods()
        {
            var request = new WcfSaintService.GetStatusMonitorPeriodsRequest(SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetStatusMonitorPeriods, Channel.EndGetStatusMonitorPeriods);
            return StatusMonitorPeriodsConverter.FromServices86(response.Response);
        }

        /// <summary>
        /// Returns an array; the array overload of SaintConfigurationConverter.FromServices86 maps
        /// the payload.
        /// </summary>
        public SaintConfiguration[] GetSaintConfigurations()
        {
            var request = new WcfSaintService.GetSaintConfigurationsRequest(SoCredentials, this.TimeZone);
            request.ApplicationToken = ApplicationToken;
            var response = TryMethodWithReauthentication(request, Channel.BeginGetSaintConfigurations, Channel.EndGetSaintConfigurations);
            return SaintConfigurationConverter.FromServices86(response.Response);
        }

        #endregion

        #region internal SaintAgent async client
        /// <summary>
        /// ClientBase calls this to produce Channel, so returning the nested class routes every
        /// Channel.BeginX and Channel.EndX used above through its BeginInvoke and EndInvoke
        /// forwarding.
        /// </summary>
        protected override IWcfSaintServiceAsync CreateChannel()
        {
            // Passing this gives ChannelBase the client instance whose endpoint it sends on.
            return new SaintAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand. Each Begin method packs its request into a
        /// one-element argument array and starts the operation by name. Each End method finishes it
        /// with an empty out-argument array and casts the returned object to the matching response
        /// type.
        /// </summary>
        protected class SaintAgentWcfClientChannel : ChannelBase<IWcfSaintServiceAsync>, IWcfSaintServiceAsync
        {
            public SaintAgentWcfClientChannel(ClientBase<IWcfSaintServiceAsync> client) : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultStatusMonitor(WcfSaintService.CreateDefaultStatusMonitorRequest request, AsyncCallback callback, object asyncState)
            {
                // The array holds the operation's input parameters in order; each operation here
                // takes one request message, so its length is one.
                object[] _args = new object[1];
                _args[0] = request;
                // WCF finds the operation by this string, so it must match the contract's
                // operation name; a misspelling still compiles but fails when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultStatusMonitor", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(System.IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref values; these operations have none,
                // so it is empty.
                object[] _args = new object[0];
                // The name passed to EndInvoke must match the one used in BeginInvoke, and the
                // returned object is cast to the response type of this operation.
                WcfSaintService.CreateDefaultStatusMonitorResponse _result = ((WcfSaintService.CreateDefaultStatusMonitorResponse)(base.EndInvoke("CreateDefaultStatusMonitor", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request arriving here already holds the StatusMonitor converted by the outer
            /// SaveStatusMonitor method.
            /// </summary>
            public IAsyncResult BeginSaveStatusMonitor(WcfSaintService.SaveStatusMonitorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveStatusMonitor", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast yields the response whose Response property the outer method converts back
            /// into a StatusMonitor.
            /// </summary>
            public WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.SaveStatusMonitorResponse _result = ((WcfSaintService.SaveStatusMonitorResponse)(base.EndInvoke("SaveStatusMonitor", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same forwarding as above for the periods operation; only the name string and the
            /// types differ.
            /// </summary>
            public IAsyncResult BeginCreateDefaultStatusMonitorPeriods(WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultStatusMonitorPeriods", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse _result = ((WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse)(base.EndInvoke("CreateDefaultStatusMonitorPeriods", _args, result)));
                return _result;
            }

            /// <summary>
            /// Carries the periods already converted by SaveStatusMonitorPeriods.
            /// </summary>
            public IAsyncResult BeginSaveStatusMonitorPeriods(WcfSaintService.SaveStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveStatusMonitorPeriods", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.SaveStatusMonitorPeriodsResponse _result = ((WcfSaintService.SaveStatusMonitorPeriodsResponse)(base.EndInvoke("SaveStatusMonitorPeriods", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the create-default configuration request under its operation name.
            /// </summary>
            public IAsyncResult BeginCreateDefaultSaintConfiguration(WcfSaintService.CreateDefaultSaintConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultSaintConfiguration", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.CreateDefaultSaintConfigurationResponse EndCreateDefaultSaintConfiguration(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.CreateDefaultSaintConfigurationResponse _result = ((WcfSaintService.CreateDefaultSaintConfigurationResponse)(base.EndInvoke("CreateDefaultSaintConfiguration", _args, result)));
                return _result;
            }

            /// <summary>
            /// Carries the configuration converted by SaveSaintConfiguration.
            /// </summary>
            public IAsyncResult BeginSaveSaintConfiguration(WcfSaintService.SaveSaintConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveSaintConfiguration", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.SaveSaintConfigurationResponse EndSaveSaintConfiguration(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.SaveSaintConfigurationResponse _result = ((WcfSaintService.SaveSaintConfigurationResponse)(base.EndInvoke("SaveSaintConfiguration", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request carries the id and type set by GetStatusMonitors.
            /// </summary>
            public IAsyncResult BeginGetStatusMonitors(WcfSaintService.GetStatusMonitorsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetStatusMonitors", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response payload is the array that the outer method converts with the array
            /// overload.
            /// </summary>
            public WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.GetStatusMonitorsResponse _result = ((WcfSaintService.GetStatusMonitorsResponse)(base.EndInvoke("GetStatusMonitors", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the single-id request set up by GetStatusMonitor.
            /// </summary>
            public IAsyncResult BeginGetStatusMonitor(WcfSaintService.GetStatusMonitorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetStatusMonitor", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.GetStatusMonitorResponse _result = ((WcfSaintService.GetStatusMonitorResponse)(base.EndInvoke("GetStatusMonitor", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request carries the runAsBatch flag set by the outer method.
            /// </summary>
            public IAsyncResult BeginRegenerateStatusMonitors(WcfSaintService.RegenerateStatusMonitorsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RegenerateStatusMonitors", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.RegenerateStatusMonitorsResponse _result = ((WcfSaintService.RegenerateStatusMonitorsResponse)(base.EndInvoke("RegenerateStatusMonitors", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request carries the type and the id array unchanged from
            /// SetRankOnStatusMonitors.
            /// </summary>
            public IAsyncResult BeginSetRankOnStatusMonitors(WcfSaintService.SetRankOnStatusMonitorsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetRankOnStatusMonitors", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The outer method ignores this response, but the End call is still where the
            /// operation's result is collected.
            /// </summary>
            public WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.SetRankOnStatusMonitorsResponse _result = ((WcfSaintService.SetRankOnStatusMonitorsResponse)(base.EndInvoke("SetRankOnStatusMonitors", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the request holding the single monitor id.
            /// </summary>
            public IAsyncResult BeginRegenerateStatusMonitor(WcfSaintService.RegenerateStatusMonitorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RegenerateStatusMonitor", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.RegenerateStatusMonitorResponse _result = ((WcfSaintService.RegenerateStatusMonitorResponse)(base.EndInvoke("RegenerateStatusMonitor", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request carries the runAsBatch flag for the counters operation.
            /// </summary>
            public IAsyncResult BeginRegenerateCounters(WcfSaintService.RegenerateCountersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RegenerateCounters", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.RegenerateCountersResponse _result = ((WcfSaintService.RegenerateCountersResponse)(base.EndInvoke("RegenerateCounters", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards a request with no extra arguments under the periods read operation name.
            /// </summary>
            public IAsyncResult BeginGetStatusMonitorPeriods(WcfSaintService.GetStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetStatusMonitorPeriods", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.GetStatusMonitorPeriodsResponse _result = ((WcfSaintService.GetStatusMonitorPeriodsResponse)(base.EndInvoke("GetStatusMonitorPeriods", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the configuration list request; it carries no arguments beyond credentials,
            /// time zone and token.
            /// </summary>
            public IAsyncResult BeginGetSaintConfigurations(WcfSaintService.GetSaintConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSaintConfigurations", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The response payload is the configuration array that GetSaintConfigurations
            /// converts.
            /// </summary>
            public WcfSaintService.GetSaintConfigurationsResponse EndGetSaintConfigurations(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfSaintService.GetSaintConfigurationsResponse _result = ((WcfSaintService.GetSaintConfigurationsResponse)(base.EndInvoke("GetSaintConfigurations", _args, result)));
                return _result;
            }
        }
        #endregion

    }
}
