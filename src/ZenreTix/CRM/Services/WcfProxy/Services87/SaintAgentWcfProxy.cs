/*
 * Implements ISaintAgent over WCF by sending each call as a typed request message to a remote
 * Saint service and converting the reply into the agent's own model types. Each public method
 * builds a request from the credentials, time zone and application token held by the base client.
 * It hands that request to TryMethodWithReauthentication together with the channel's matching
 * Begin/End pair, then passes the reply's Response through a Services87 converter. The base client
 * gets its channel from CreateChannel, which returns the nested SaintAgentWcfClientChannel. That
 * channel turns each Begin/End pair into a WCF BeginInvoke/EndInvoke on the operation of the same
 * name, so every End call must receive the IAsyncResult from its own Begin call.
 */
using WcfSaintService = ZenreTix.Services87.Wcf.WcfSaintService;
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System;
    using System.ServiceModel;

    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Wcf;
    using ZenreTix.Services87.Converters;

    /// <summary>
    /// The attribute records ISaintAgent and Services87 as the interface and agent version this
    /// proxy serves.
    /// </summary>
    [AgentRemote(typeof(ISaintAgent), ServiceAgentVersion.Services87)]
    internal class SaintAgentWcfProxy : SoWcfClientAsync<IWcfSaintServiceAsync>, ISaintAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader, and both go to the base client along with the service URL and
        /// application token. The methods below read them back through SoCredentials, TimeZone and
        /// ApplicationToken, so every request from one instance carries the same ticket and time
        /// zone.
        /// </summary>
        public SaintAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Asks the service for a default status monitor; the request carries nothing beyond the
        /// common credentials, time zone and token.
        /// </summary>
        public StatusMonitor CreateDefaultStatusMonitor()
        {
            // The request constructor takes the credentials and time zone, while the application
            // token is set as a property, so a request needs both steps to be complete.
            var request = new WcfSaintService.CreateDefaultStatusMonitorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The generic arguments name the request and response message types, and the Begin/End
            // method groups taken from Channel must match them. The converter then maps the
            // Services87 Response onto the agent's StatusMonitor.
            return StatusMonitorConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.CreateDefaultStatusMonitorRequest, WcfSaintService.CreateDefaultStatusMonitorResponse>(
                        request, Channel.BeginCreateDefaultStatusMonitor, Channel.EndCreateDefaultStatusMonitor).Response);
        }

        /// <summary>
        /// Saves a status monitor and returns a monitor built from the service's reply rather than
        /// from the argument.
        /// </summary>
        public StatusMonitor SaveStatusMonitor(StatusMonitor statusMonitor)
        {
            // The caller's object is converted to its Services87 form while the request is built,
            // so a conversion failure surfaces before any call reaches the channel.
            var request = new WcfSaintService.SaveStatusMonitorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StatusMonitor = StatusMonitorConverter.ToServices87(statusMonitor)
            };

            // StatusMonitorConverter works in both directions: ToServices87 for the outgoing
            // object and FromServices87 for the reply.
            return StatusMonitorConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.SaveStatusMonitorRequest, WcfSaintService.SaveStatusMonitorResponse>(
                        request, Channel.BeginSaveStatusMonitor, Channel.EndSaveStatusMonitor).Response);
        }

        /// <summary>
        /// Fetches default status monitor periods; this follows the same request, call and convert
        /// pattern as CreateDefaultStatusMonitor, but uses StatusMonitorPeriodsConverter.
        /// </summary>
        public StatusMonitorPeriods CreateDefaultStatusMonitorPeriods()
        {
            var request = new WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return StatusMonitorPeriodsConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest, WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse>(
                        request, Channel.BeginCreateDefaultStatusMonitorPeriods, Channel.EndCreateDefaultStatusMonitorPeriods).Response);
        }

        /// <summary>
        /// Sends the given periods, converted with StatusMonitorPeriodsConverter.ToServices87, and
        /// returns the periods rebuilt from the reply.
        /// </summary>
        public StatusMonitorPeriods SaveStatusMonitorPeriods(StatusMonitorPeriods statusMonitorPeriods)
        {
            var request = new WcfSaintService.SaveStatusMonitorPeriodsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StatusMonitorPeriods = StatusMonitorPeriodsConverter.ToServices87(statusMonitorPeriods)
            };

            return StatusMonitorPeriodsConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.SaveStatusMonitorPeriodsRequest, WcfSaintService.SaveStatusMonitorPeriodsResponse>(
                        request, Channel.BeginSaveStatusMonitorPeriods, Channel.EndSaveStatusMonitorPeriods).Response);
        }

        /// <summary>
        /// Asks for a default Saint configuration; the reply is mapped with
        /// SaintConfigurationConverter.
        /// </summary>
        public SaintConfiguration CreateDefaultSaintConfiguration()
        {
            var request = new WcfSaintService.CreateDefaultSaintConfigurationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return SaintConfigurationConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.CreateDefaultSaintConfigurationRequest, WcfSaintService.CreateDefaultSaintConfigurationResponse>(
                        request, Channel.BeginCreateDefaultSaintConfiguration, Channel.EndCreateDefaultSaintConfiguration).Response);;
        }

        /// <summary>
        /// Saves a Saint configuration; the argument is converted on the way out, and the returned
        /// value comes from the reply.
        /// </summary>
        public SaintConfiguration SaveSaintConfiguration(SaintConfiguration saintConfiguration)
        {
            var request = new WcfSaintService.SaveSaintConfigurationRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaintConfiguration = SaintConfigurationConverter.ToServices87(saintConfiguration)
            };

            return SaintConfigurationConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.SaveSaintConfigurationRequest, WcfSaintService.SaveSaintConfigurationResponse>(
                        request, Channel.BeginSaveSaintConfiguration, Channel.EndSaveSaintConfiguration).Response);
        }

        /// <summary>
        /// Sends both id and type to the service unchanged. The array reply goes through the array
        /// form of StatusMonitorConverter.FromServices87, which yields StatusMonitor[].
        /// </summary>
        public StatusMonitor[] GetStatusMonitors(int id, string type)
        {
            var request = new WcfSaintService.GetStatusMonitorsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                Type = type
            };

            return StatusMonitorConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.GetStatusMonitorsRequest, WcfSaintService.GetStatusMonitorsResponse>(
                        request, Channel.BeginGetStatusMonitors, Channel.EndGetStatusMonitors).Response);
        }

        /// <summary>
        /// Looks up a single monitor by id. Unlike GetStatusMonitors, it sends no type, and the
        /// reply uses the single-object converter.
        /// </summary>
        public StatusMonitor GetStatusMonitor(int id)
        {
            var request = new WcfSaintService.GetStatusMonitorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            return StatusMonitorConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.GetStatusMonitorRequest, WcfSaintService.GetStatusMonitorResponse>(
                        request, Channel.BeginGetStatusMonitor, Channel.EndGetStatusMonitor).Response);
        }

        /// <summary>
        /// Forwards runAsBatch as given and converts the reply into a BatchTaskInfo with
        /// BatchTaskInfoConverter.
        /// </summary>
        public BatchTaskInfo RegenerateStatusMonitors(bool runAsBatch)
        {
            var request = new WcfSaintService.RegenerateStatusMonitorsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RunAsBatch = runAsBatch
            };

            // The batch information comes only from the service's Response; nothing here checks
            // the runAsBatch flag again.
            return BatchTaskInfoConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.RegenerateStatusMonitorsRequest, WcfSaintService.RegenerateStatusMonitorsResponse>(
                        request, Channel.BeginRegenerateStatusMonitors, Channel.EndRegenerateStatusMonitors).Response);
        }

        /// <summary>
        /// Sends a type and an array of item ids. The array is placed in the request as passed, so
        /// its element order is the order the service receives.
        /// </summary>
        public void SetRankOnStatusMonitors(string type, int[] itemsIds)
        {
            var request = new WcfSaintService.SetRankOnStatusMonitorsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Type = type,
                ItemsIds = itemsIds
            };

            // The typed response is discarded because the method returns void, but the call still
            // runs through the same request and Begin/End pairing as the others.
            TryMethodWithReauthentication<WcfSaintService.SetRankOnStatusMonitorsRequest, WcfSaintService.SetRankOnStatusMonitorsResponse>(
                        request, Channel.BeginSetRankOnStatusMonitors, Channel.EndSetRankOnStatusMonitors);
        }

        /// <summary>
        /// Regenerates one monitor identified by statusMonitorId; like SetRankOnStatusMonitors, it
        /// discards the response.
        /// </summary>
        public void RegenerateStatusMonitor(int statusMonitorId)
        {
            var request = new WcfSaintService.RegenerateStatusMonitorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StatusMonitorId = statusMonitorId
            };

            TryMethodWithReauthentication<WcfSaintService.RegenerateStatusMonitorRequest, WcfSaintService.RegenerateStatusMonitorResponse>(
                        request, Channel.BeginRegenerateStatusMonitor, Channel.EndRegenerateStatusMonitor);
        }

        /// <summary>
        /// Forwards runAsBatch as given, as RegenerateStatusMonitors does, and returns the
        /// BatchTaskInfo converted from the reply.
        /// </summary>
        public BatchTaskInfo RegenerateCounters(bool runAsBatch)
        {
            var request = new WcfSaintService.RegenerateCountersRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RunAsBatch = runAsBatch
            };

            return BatchTaskInfoConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.RegenerateCountersRequest, WcfSaintService.RegenerateCountersResponse>(
                        request, Channel.BeginRegenerateCounters, Channel.EndRegenerateCounters).Response);
        }

        /// <summary>
        /// Reads the current status monitor periods; the request carries only the common
        /// credentials, time zone and token.
        /// </summary>
        public StatusMonitorPeriods GetStatusMonitorPeriods()
        {
            var request = new WcfSaintService.GetStatusMonitorPeriodsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return StatusMonitorPeriodsConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.GetStatusMonitorPeriodsRequest, WcfSaintService.GetStatusMonitorPeriodsResponse>(
                        request, Channel.BeginGetStatusMonitorPeriods, Channel.EndGetStatusMonitorPeriods).Response);
        }

        /// <summary>
        /// Returns every configuration in the reply, mapped through the array form of
        /// SaintConfigurationConverter.FromServices87.
        /// </summary>
        public SaintConfiguration[] GetSaintConfigurations()
        {
            var request = new WcfSaintService.GetSaintConfigurationsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return SaintConfigurationConverter.FromServices87(TryMethodWithReauthentication<WcfSaintService.GetSaintConfigurationsRequest, WcfSaintService.GetSaintConfigurationsResponse>(
                        request, Channel.BeginGetSaintConfigurations, Channel.EndGetSaintConfigurations).Response);
        }

        /// <summary>
        /// The base client calls this to obtain its channel. Returning the nested class sends every
        /// Channel.BeginX/EndX call above through the BeginInvoke/EndInvoke wrappers below, and
        /// passing this client ties the channel to this proxy.
        /// </summary>
        protected override IWcfSaintServiceAsync CreateChannel()
        {
            return new SaintAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the asynchronous contract on top of WCF's ClientBase ChannelBase. Each Begin
        /// method packs the request into an argument array and calls BeginInvoke with the operation
        /// name, and each End method calls EndInvoke with the same name and casts the result to the
        /// response type. The name strings must match the contract's operation names, because WCF
        /// looks up the operation by that name.
        /// </summary>
        protected class SaintAgentWcfClientChannel : ChannelBase<IWcfSaintServiceAsync>, IWcfSaintServiceAsync
        {
            /// <summary>
            /// Hands the owning client to ChannelBase, which uses that client's endpoint and
            /// channel for every invoke.
            /// </summary>
            public SaintAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfSaintServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultStatusMonitor(WcfSaintService.CreateDefaultStatusMonitorRequest request, AsyncCallback callback, object asyncState)
            {
                // The array has one slot because the operation takes the request message as its
                // only input.
                object[] _args = new object[1];
                _args[0] = request;
                // callback and asyncState are passed through unchanged, so the caller's callback
                // runs on completion and can read its state from the returned IAsyncResult.
                var _result = BeginInvoke("CreateDefaultStatusMonitor", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.CreateDefaultStatusMonitorResponse EndCreateDefaultStatusMonitor(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // The cast assumes the reply deserialized as CreateDefaultStatusMonitorResponse;
                // any other type throws InvalidCastException here.
                var _result = ((WcfSaintService.CreateDefaultStatusMonitorResponse)(EndInvoke("CreateDefaultStatusMonitor", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveStatusMonitor(WcfSaintService.SaveStatusMonitorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This operation name must stay identical to the one in EndSaveStatusMonitor, or
                // the end call would name a different operation than the one begun.
                var _result = BeginInvoke("SaveStatusMonitor", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.SaveStatusMonitorResponse EndSaveStatusMonitor(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts the reply to SaveStatusMonitorResponse, whose Response the proxy converts
                // back to a StatusMonitor.
                var _result = ((WcfSaintService.SaveStatusMonitorResponse)(EndInvoke("SaveStatusMonitor", _args, result)));
                return _result;
            }

            public IAsyncResult BeginCreateDefaultStatusMonitorPeriods(WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // This Begin method is the same as the others except for the request type and the
                // operation name.
                var _result = BeginInvoke("CreateDefaultStatusMonitorPeriods", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse EndCreateDefaultStatusMonitorPeriods(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the typed periods response that CreateDefaultStatusMonitorPeriods
                // unwraps through its Response.
                var _result = ((WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse)(EndInvoke("CreateDefaultStatusMonitorPeriods", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveStatusMonitorPeriods(WcfSaintService.SaveStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The single request object is the whole message for SaveStatusMonitorPeriods.
                var _result = BeginInvoke("SaveStatusMonitorPeriods", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.SaveStatusMonitorPeriodsResponse EndSaveStatusMonitorPeriods(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The result must come from BeginSaveStatusMonitorPeriods; passing an IAsyncResult
                // from another operation breaks the pairing.
                var _result = ((WcfSaintService.SaveStatusMonitorPeriodsResponse)(EndInvoke("SaveStatusMonitorPeriods", _args, result)));
                return _result;
            }

            public IAsyncResult BeginCreateDefaultSaintConfiguration(WcfSaintService.CreateDefaultSaintConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the CreateDefaultSaintConfiguration operation with the request as its
                // sole argument.
                var _result = BeginInvoke("CreateDefaultSaintConfiguration", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.CreateDefaultSaintConfigurationResponse EndCreateDefaultSaintConfiguration(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to the typed response that the proxy's SaintConfigurationConverter reads.
                var _result = ((WcfSaintService.CreateDefaultSaintConfigurationResponse)(EndInvoke("CreateDefaultSaintConfiguration", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveSaintConfiguration(WcfSaintService.SaveSaintConfigurationRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts SaveSaintConfiguration; the request already holds the converted
                // configuration.
                var _result = BeginInvoke("SaveSaintConfiguration", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.SaveSaintConfigurationResponse EndSaveSaintConfiguration(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Ends SaveSaintConfiguration; there are no out values, so the argument array
                // stays empty.
                var _result = ((WcfSaintService.SaveSaintConfigurationResponse)(EndInvoke("SaveSaintConfiguration", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetStatusMonitors(WcfSaintService.GetStatusMonitorsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The id and type filter travel inside the request object, not as separate invoke
                // arguments.
                var _result = BeginInvoke("GetStatusMonitors", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.GetStatusMonitorsResponse EndGetStatusMonitors(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response holds the array of monitors that GetStatusMonitors converts.
                var _result = ((WcfSaintService.GetStatusMonitorsResponse)(EndInvoke("GetStatusMonitors", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetStatusMonitor(WcfSaintService.GetStatusMonitorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Only the request object is sent; the id is a property on it.
                var _result = BeginInvoke("GetStatusMonitor", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.GetStatusMonitorResponse EndGetStatusMonitor(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to GetStatusMonitorResponse for the single-monitor path.
                var _result = ((WcfSaintService.GetStatusMonitorResponse)(EndInvoke("GetStatusMonitor", _args, result)));
                return _result;
            }

            public IAsyncResult BeginRegenerateStatusMonitors(WcfSaintService.RegenerateStatusMonitorsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The RunAsBatch flag goes inside the request, so the invoke signature matches the
                // other operations.
                var _result = BeginInvoke("RegenerateStatusMonitors", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.RegenerateStatusMonitorsResponse EndRegenerateStatusMonitors(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The typed response carries the batch information that BatchTaskInfoConverter
                // maps.
                var _result = ((WcfSaintService.RegenerateStatusMonitorsResponse)(EndInvoke("RegenerateStatusMonitors", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSetRankOnStatusMonitors(WcfSaintService.SetRankOnStatusMonitorsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The item id array is carried inside the request object.
                var _result = BeginInvoke("SetRankOnStatusMonitors", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.SetRankOnStatusMonitorsResponse EndSetRankOnStatusMonitors(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The proxy ignores this response, but the End call is still needed to complete
                // the operation started by the Begin call.
                var _result = ((WcfSaintService.SetRankOnStatusMonitorsResponse)(EndInvoke("SetRankOnStatusMonitors", _args, result)));
                return _result;
            }

            public IAsyncResult BeginRegenerateStatusMonitor(WcfSaintService.RegenerateStatusMonitorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts RegenerateStatusMonitor for the id held in the request.
                var _result = BeginInvoke("RegenerateStatusMonitor", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.RegenerateStatusMonitorResponse EndRegenerateStatusMonitor(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response is discarded by the proxy after this cast.
                var _result = ((WcfSaintService.RegenerateStatusMonitorResponse)(EndInvoke("RegenerateStatusMonitor", _args, result)));
                return _result;
            }

            public IAsyncResult BeginRegenerateCounters(WcfSaintService.RegenerateCountersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts RegenerateCounters with its RunAsBatch request.
                var _result = BeginInvoke("RegenerateCounters", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.RegenerateCountersResponse EndRegenerateCounters(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Returns the response whose Response becomes a BatchTaskInfo in
                // RegenerateCounters.
                var _result = ((WcfSaintService.RegenerateCountersResponse)(EndInvoke("RegenerateCounters", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetStatusMonitorPeriods(WcfSaintService.GetStatusMonitorPeriodsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request for the periods read holds only the common credentials, time zone
                // and token.
                var _result = BeginInvoke("GetStatusMonitorPeriods", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.GetStatusMonitorPeriodsResponse EndGetStatusMonitorPeriods(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to GetStatusMonitorPeriodsResponse for StatusMonitorPeriodsConverter.
                var _result = ((WcfSaintService.GetStatusMonitorPeriodsResponse)(EndInvoke("GetStatusMonitorPeriods", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetSaintConfigurations(WcfSaintService.GetSaintConfigurationsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starts the configuration list read with the request as its sole argument.
                var _result = BeginInvoke("GetSaintConfigurations", _args, callback, asyncState);
                return _result;
            }

            public WcfSaintService.GetSaintConfigurationsResponse EndGetSaintConfigurations(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casts to GetSaintConfigurationsResponse, whose Response holds the array that
                // GetSaintConfigurations converts.
                var _result = ((WcfSaintService.GetSaintConfigurationsResponse)(EndInvoke("GetSaintConfigurations", _args, result)));
                return _result;
            }
        }
    }
}
