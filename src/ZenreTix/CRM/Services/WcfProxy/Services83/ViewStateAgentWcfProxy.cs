/*
 * Exposes the view-state agent (named histories, the current entry of a history, and the
 * history-length preference) as blocking calls against a WCF service that uses the Begin/End
 * asynchronous pattern. The constructor passes a credentials header built from a ticket and a
 * time-zone header to the base client. Every operation builds its wire request from the base
 * client's SoCredentials, TimeZone and ApplicationToken plus its own arguments, converting History
 * or HistoryRequest inputs with ToServices83. It hands that request and a Begin/End delegate pair
 * to TryMethodWithReauthentication, then maps the reply back with FromServices83. CreateChannel
 * supplies the nested channel class, which forwards each Begin/End pair to the WCF channel by
 * operation name.
 */
using WcfViewStateService = ZenreTix.Services83.Wcf.WcfViewStateService;
namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.CRM.Services.WcfProxy.Services83;
    using ZenreTix.Services83.Wcf;
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    /// <summary>
    /// The attribute ties this class to IViewStateAgent for the Services83 agent version. The base
    /// class is parameterised with the async wire contract, while the class itself implements the
    /// client-facing synchronous interface.
    /// </summary>
    [AgentRemote(typeof(IViewStateAgent), ServiceAgentVersion.Services83)]
    class ViewStateAgentWcfProxy : SoWcfClientAsync<IWcfViewStateServiceAsync>, IViewStateAgent
    {
        /// <summary>
        /// The ticket and the time-zone id are wrapped in header objects once, here. The time-zone
        /// header gets an empty string as its second argument. Every request below reads these back
        /// through SoCredentials and TimeZone, so they are fixed for the proxy's lifetime.
        /// </summary>
        public ViewStateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        /// <summary>
        /// This shows the pattern every operation in the class repeats. Build the request, call
        /// TryMethodWithReauthentication with it, and pass the begin lambda's req argument, not the
        /// captured local, so the helper decides which request object is sent. The end lambda
        /// simply forwards the IAsyncResult. The helper returns the typed response synchronously,
        /// so these methods block until the reply arrives.
        /// </summary>
        public History GetHistory(int historyId)
        {
            WcfViewStateService.GetHistoryRequest request = (new WcfViewStateService.GetHistoryRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, HistoryId = historyId });
            WcfViewStateService.GetHistoryResponse response = this.TryMethodWithReauthentication<WcfViewStateService.GetHistoryRequest, WcfViewStateService.GetHistoryResponse>(request, ((req, cb, state) => this.Channel.BeginGetHistory(req, cb, state)),
                ar => this.Channel.EndGetHistory(ar));
            // The single-History overload of the converter maps the wire history back to the
            // client History type.
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// The lookup is by history name only, with no id, so this asks for the current entry of
        /// the named history.
        /// </summary>
        public History GetCurrent(string historyName)
        {
            WcfViewStateService.GetCurrentRequest request = (new WcfViewStateService.GetCurrentRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, HistoryName = historyName });
            WcfViewStateService.GetCurrentResponse response = this.TryMethodWithReauthentication<WcfViewStateService.GetCurrentRequest, WcfViewStateService.GetCurrentResponse>(request, ((req, cb, state) => this.Channel.BeginGetCurrent(req, cb, state)),
                ar => this.Channel.EndGetCurrent(ar));
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        public History SaveCurrent(History current)
        {
            // Converting the caller's History to the wire type happens before the call, so any
            // converter failure occurs before anything is sent. The method returns the server's
            // converted copy, not the object passed in.
            WcfViewStateService.SaveCurrentRequest request = (new WcfViewStateService.SaveCurrentRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Current = ZenreTix.Services83.Converters.HistoryConverter.ToServices83(current) });
            WcfViewStateService.SaveCurrentResponse response = this.TryMethodWithReauthentication<WcfViewStateService.SaveCurrentRequest, WcfViewStateService.SaveCurrentResponse>(request, ((req, cb, state) => this.Channel.BeginSaveCurrent(req, cb, state)),
                ar => this.Channel.EndSaveCurrent(ar));
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// The name and id are both sent. The reply is converted the same way as GetCurrent, so the
        /// caller gets a History of the same shape.
        /// </summary>
        public History GetNextCurrent(string historyName, int id)
        {
            WcfViewStateService.GetNextCurrentRequest request = (new WcfViewStateService.GetNextCurrentRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, HistoryName = historyName, Id = id });
            WcfViewStateService.GetNextCurrentResponse response = this.TryMethodWithReauthentication<WcfViewStateService.GetNextCurrentRequest, WcfViewStateService.GetNextCurrentResponse>(request, ((req, cb, state) => this.Channel.BeginGetNextCurrent(req, cb, state)),
                ar => this.Channel.EndGetNextCurrent(ar));
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// This is the mirror of GetNextCurrent and takes the same name and id arguments. Only the
        /// operation invoked on the channel differs.
        /// </summary>
        public History GetPreviousCurrent(string historyName, int id)
        {
            WcfViewStateService.GetPreviousCurrentRequest request = (new WcfViewStateService.GetPreviousCurrentRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, HistoryName = historyName, Id = id });
            WcfViewStateService.GetPreviousCurrentResponse response = this.TryMethodWithReauthentication<WcfViewStateService.GetPreviousCurrentRequest, WcfViewStateService.GetPreviousCurrentResponse>(request, ((req, cb, state) => this.Channel.BeginGetPreviousCurrent(req, cb, state)),
                ar => this.Channel.EndGetPreviousCurrent(ar));
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// The typed response is obtained but carries nothing back, so the method returns void once
        /// the call completes. A failure still surfaces from TryMethodWithReauthentication.
        /// </summary>
        public void DeleteHistory(string historyName, int id)
        {
            WcfViewStateService.DeleteHistoryRequest request = (new WcfViewStateService.DeleteHistoryRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, HistoryName = historyName, Id = id });
            WcfViewStateService.DeleteHistoryResponse response = this.TryMethodWithReauthentication<WcfViewStateService.DeleteHistoryRequest, WcfViewStateService.DeleteHistoryResponse>(request, ((req, cb, state) => this.Channel.BeginDeleteHistory(req, cb, state)),
                ar => this.Channel.EndDeleteHistory(ar));
        }
        /// <summary>
        /// The request has no filter beyond the credentials and application token. The array
        /// overload of HistoryConverter maps the whole reply array.
        /// </summary>
        public History[] GetHistories()
        {
            WcfViewStateService.GetHistoriesRequest request = (new WcfViewStateService.GetHistoriesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken });
            WcfViewStateService.GetHistoriesResponse response = this.TryMethodWithReauthentication<WcfViewStateService.GetHistoriesRequest, WcfViewStateService.GetHistoriesResponse>(request, ((req, cb, state) => this.Channel.BeginGetHistories(req, cb, state)),
                ar => this.Channel.EndGetHistories(ar));
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// A single name filter is sent as is, with no conversion on the way in.
        /// </summary>
        public History[] GetHistoriesByName(string historyName)
        {
            WcfViewStateService.GetHistoriesByNameRequest request = (new WcfViewStateService.GetHistoriesByNameRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, HistoryName = historyName });
            WcfViewStateService.GetHistoriesByNameResponse response = this.TryMethodWithReauthentication<WcfViewStateService.GetHistoriesByNameRequest, WcfViewStateService.GetHistoriesByNameResponse>(request, ((req, cb, state) => this.Channel.BeginGetHistoriesByName(req, cb, state)),
                ar => this.Channel.EndGetHistoriesByName(ar));
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// The string array is placed on the request unchanged, with no check for null or duplicate
        /// names before sending.
        /// </summary>
        public History[] GetHistoriesByNames(string[] historyNames)
        {
            WcfViewStateService.GetHistoriesByNamesRequest request = (new WcfViewStateService.GetHistoriesByNamesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, HistoryNames = historyNames });
            WcfViewStateService.GetHistoriesByNamesResponse response = this.TryMethodWithReauthentication<WcfViewStateService.GetHistoriesByNamesRequest, WcfViewStateService.GetHistoriesByNamesResponse>(request, ((req, cb, state) => this.Channel.BeginGetHistoriesByNames(req, cb, state)),
                ar => this.Channel.EndGetHistoriesByNames(ar));
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// Both the history name and the converted array go in one request. The reply array is
        /// converted back, so the caller sees what the server stored rather than its own input.
        /// </summary>
        public History[] SaveHistories(string historyName, History[] history)
        {
            WcfViewStateService.SaveHistoriesRequest request = (new WcfViewStateService.SaveHistoriesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, HistoryName = historyName, History = ZenreTix.Services83.Converters.HistoryConverter.ToServices83(history) });
            WcfViewStateService.SaveHistoriesResponse response = this.TryMethodWithReauthentication<WcfViewStateService.SaveHistoriesRequest, WcfViewStateService.SaveHistoriesResponse>(request, ((req, cb, state) => this.Channel.BeginSaveHistories(req, cb, state)),
                ar => this.Channel.EndSaveHistories(ar));
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// This is the only operation whose reply needs no converter: the int is returned straight
        /// from response.Response.
        /// </summary>
        public int GetHistoryLengthPrefValue()
        {
            WcfViewStateService.GetHistoryLengthPrefValueRequest request = (new WcfViewStateService.GetHistoryLengthPrefValueRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken });
            WcfViewStateService.GetHistoryLengthPrefValueResponse response = this.TryMethodWithReauthentication<WcfViewStateService.GetHistoryLengthPrefValueRequest, WcfViewStateService.GetHistoryLengthPrefValueResponse>(request, ((req, cb, state) => this.Channel.BeginGetHistoryLengthPrefValue(req, cb, state)),
                ar => this.Channel.EndGetHistoryLengthPrefValue(ar));
            return response.Response;
        }
        /// <summary>
        /// The length is sent unchanged, with no range check on this side. Like DeleteHistory, the
        /// typed response is received but not read.
        /// </summary>
        public void SetHistoryLengthPrefValue(int length)
        {
            WcfViewStateService.SetHistoryLengthPrefValueRequest request = (new WcfViewStateService.SetHistoryLengthPrefValueRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Length = length });
            WcfViewStateService.SetHistoryLengthPrefValueResponse response = this.TryMethodWithReauthentication<WcfViewStateService.SetHistoryLengthPrefValueRequest, WcfViewStateService.SetHistoryLengthPrefValueResponse>(request, ((req, cb, state) => this.Channel.BeginSetHistoryLengthPrefValue(req, cb, state)),
                ar => this.Channel.EndSetHistoryLengthPrefValue(ar));
        }
        /// <summary>
        /// This is the batch form of SaveCurrent. The array goes through the array overloads of
        /// HistoryConverter in both directions.
        /// </summary>
        public History[] SaveCurrents(History[] currents)
        {
            WcfViewStateService.SaveCurrentsRequest request = (new WcfViewStateService.SaveCurrentsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Currents = ZenreTix.Services83.Converters.HistoryConverter.ToServices83(currents) });
            WcfViewStateService.SaveCurrentsResponse response = this.TryMethodWithReauthentication<WcfViewStateService.SaveCurrentsRequest, WcfViewStateService.SaveCurrentsResponse>(request, ((req, cb, state) => this.Channel.BeginSaveCurrents(req, cb, state)),
                ar => this.Channel.EndSaveCurrents(ar));
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// This is the only input that uses HistoryRequestConverter. Each HistoryRequest is mapped
        /// to its wire form before the request is built, and the result comes back as a History
        /// array.
        /// </summary>
        public History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests)
        {
            WcfViewStateService.GetHistoriesByNamesAndIdsRequest request = (new WcfViewStateService.GetHistoriesByNamesAndIdsRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Requests = ZenreTix.Services83.Converters.HistoryRequestConverter.ToServices83(requests) });
            WcfViewStateService.GetHistoriesByNamesAndIdsResponse response = this.TryMethodWithReauthentication<WcfViewStateService.GetHistoriesByNamesAndIdsRequest, WcfViewStateService.GetHistoriesByNamesAndIdsResponse>(request, ((req, cb, state) => this.Channel.BeginGetHistoriesByNamesAndIds(req, cb, state)),
                ar => this.Channel.EndGetHistoriesByNamesAndIds(ar));
            return ZenreTix.Services83.Converters.HistoryConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// ClientBase builds its Channel through this override. As a result, every Begin/End lambda
        /// above reaches the nested channel class, not a generated proxy.
        /// </summary>
        protected override IWcfViewStateServiceAsync CreateChannel()
        {
            return new ViewStateAgentWcfClientChannel(this);
        }
        /// <summary>
        /// Deriving from ChannelBase gives access to BeginInvoke and EndInvoke, which dispatch on
        /// the operation name string. Each method pair here must name an operation exactly as the
        /// wire contract does, or the call fails at run time.
        /// </summary>
        protected class ViewStateAgentWcfClientChannel : ClientBase<IWcfViewStateServiceAsync>.ChannelBase<IWcfViewStateServiceAsync>, IWcfViewStateServiceAsync
        {
            /// <summary>
            /// The client passed in is the owning proxy, so this channel shares that client's
            /// endpoint and the headers set up in the proxy's constructor.
            /// </summary>
            public ViewStateAgentWcfClientChannel(ClientBase<IWcfViewStateServiceAsync> client) : 
                    base(client)
            {
            }


            /// <summary>
            /// The request object is the operation's only input, so it is placed alone in a
            /// one-element argument array.
            /// </summary>
            public System.IAsyncResult BeginGetHistory(WcfViewStateService.GetHistoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetHistory", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.GetHistoryResponse EndGetHistory(System.IAsyncResult result)
            {
                // EndInvoke gets an empty array because no out or ref values come back. The reply
                // object is cast to the expected response type, and a type mismatch throws
                // InvalidCastException.
                object[] _args = new object[0];
                WcfViewStateService.GetHistoryResponse _result = ((WcfViewStateService.GetHistoryResponse)(base.EndInvoke("GetHistory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the same one-argument packing as BeginGetHistory; only the operation name
            /// and request type change.
            /// </summary>
            public System.IAsyncResult BeginGetCurrent(WcfViewStateService.GetCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrent", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.GetCurrentResponse EndGetCurrent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The operation name given to EndInvoke matches the one used in BeginGetCurrent,
                // pairing the two halves of the call.
                WcfViewStateService.GetCurrentResponse _result = ((WcfViewStateService.GetCurrentResponse)(base.EndInvoke("GetCurrent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The request sent here already holds the converted History built by SaveCurrent.
            /// </summary>
            public System.IAsyncResult BeginSaveCurrent(WcfViewStateService.SaveCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveCurrent", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.SaveCurrentResponse EndSaveCurrent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfViewStateService.SaveCurrentResponse _result = ((WcfViewStateService.SaveCurrentResponse)(base.EndInvoke("SaveCurrent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Forwarding by name means this method and BeginGetPreviousCurrent differ only in the
            /// name string and request type.
            /// </summary>
            public System.IAsyncResult BeginGetNextCurrent(WcfViewStateService.GetNextCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNextCurrent", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.GetNextCurrentResponse EndGetNextCurrent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfViewStateService.GetNextCurrentResponse _result = ((WcfViewStateService.GetNextCurrentResponse)(base.EndInvoke("GetNextCurrent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The name and id travel inside the request object, not as separate invoke arguments,
            /// so the array still has one element.
            /// </summary>
            public System.IAsyncResult BeginGetPreviousCurrent(WcfViewStateService.GetPreviousCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPreviousCurrent", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.GetPreviousCurrentResponse EndGetPreviousCurrent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfViewStateService.GetPreviousCurrentResponse _result = ((WcfViewStateService.GetPreviousCurrentResponse)(base.EndInvoke("GetPreviousCurrent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is a one-element argument array like the other Begin methods, even though the
            /// operation returns nothing useful to the caller.
            /// </summary>
            public System.IAsyncResult BeginDeleteHistory(WcfViewStateService.DeleteHistoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteHistory", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.DeleteHistoryResponse EndDeleteHistory(System.IAsyncResult result)
            {
                // The cast to DeleteHistoryResponse still runs, and the proxy method that calls
                // this ignores the value it returns.
                object[] _args = new object[0];
                WcfViewStateService.DeleteHistoryResponse _result = ((WcfViewStateService.DeleteHistoryResponse)(base.EndInvoke("DeleteHistory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The request carries no filter fields, yet it is still sent as the single invoke
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginGetHistories(WcfViewStateService.GetHistoriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetHistories", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.GetHistoriesResponse EndGetHistories(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfViewStateService.GetHistoriesResponse _result = ((WcfViewStateService.GetHistoriesResponse)(base.EndInvoke("GetHistories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the name-filtered variant and is forwarded under its own operation name.
            /// </summary>
            public System.IAsyncResult BeginGetHistoriesByName(WcfViewStateService.GetHistoriesByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetHistoriesByName", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.GetHistoriesByNameResponse EndGetHistoriesByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfViewStateService.GetHistoriesByNameResponse _result = ((WcfViewStateService.GetHistoriesByNameResponse)(base.EndInvoke("GetHistoriesByName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole names array rides inside the request object, so the argument array stays
            /// at length one.
            /// </summary>
            public System.IAsyncResult BeginGetHistoriesByNames(WcfViewStateService.GetHistoriesByNamesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetHistoriesByNames", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.GetHistoriesByNamesResponse EndGetHistoriesByNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfViewStateService.GetHistoriesByNamesResponse _result = ((WcfViewStateService.GetHistoriesByNamesResponse)(base.EndInvoke("GetHistoriesByNames", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The converted history array travels inside the request object, packed like every
            /// other Begin method.
            /// </summary>
            public System.IAsyncResult BeginSaveHistories(WcfViewStateService.SaveHistoriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveHistories", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.SaveHistoriesResponse EndSaveHistories(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfViewStateService.SaveHistoriesResponse _result = ((WcfViewStateService.SaveHistoriesResponse)(base.EndInvoke("SaveHistories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The reply of this operation carries an int that the proxy returns without
            /// conversion.
            /// </summary>
            public System.IAsyncResult BeginGetHistoryLengthPrefValue(WcfViewStateService.GetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetHistoryLengthPrefValue", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfViewStateService.GetHistoryLengthPrefValueResponse _result = ((WcfViewStateService.GetHistoryLengthPrefValueResponse)(base.EndInvoke("GetHistoryLengthPrefValue", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The new length reaches the service inside the request object, not as a separate
            /// invoke argument.
            /// </summary>
            public System.IAsyncResult BeginSetHistoryLengthPrefValue(WcfViewStateService.SetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetHistoryLengthPrefValue", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfViewStateService.SetHistoryLengthPrefValueResponse _result = ((WcfViewStateService.SetHistoryLengthPrefValueResponse)(base.EndInvoke("SetHistoryLengthPrefValue", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the batch counterpart of BeginSaveCurrent and is dispatched under its own
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginSaveCurrents(WcfViewStateService.SaveCurrentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveCurrents", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.SaveCurrentsResponse EndSaveCurrents(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfViewStateService.SaveCurrentsResponse _result = ((WcfViewStateService.SaveCurrentsResponse)(base.EndInvoke("SaveCurrents", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The converted HistoryRequest array is inside the request, so it uses the same
            /// one-argument packing.
            /// </summary>
            public System.IAsyncResult BeginGetHistoriesByNamesAndIds(WcfViewStateService.GetHistoriesByNamesAndIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetHistoriesByNamesAndIds", _args, callback, asyncState);
                return _result;
            }
            
            public WcfViewStateService.GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This is the last End method and follows the same zero-argument EndInvoke and
                // cast as the rest.
                WcfViewStateService.GetHistoriesByNamesAndIdsResponse _result = ((WcfViewStateService.GetHistoriesByNamesAndIdsResponse)(base.EndInvoke("GetHistoriesByNamesAndIds", _args, result)));
                return _result;
            }
        }
    }
}
