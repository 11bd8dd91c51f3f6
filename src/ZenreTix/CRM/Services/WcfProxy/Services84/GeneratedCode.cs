/*
 * Adapts two CRM service interfaces, IViewStateAgent and ISoPrincipalService, to the Services84
 * WCF contracts. Each interface method builds a Services84 request object, fills in the
 * application token and its arguments (converting CRM types to Services84 types where needed), and
 * sends it through the proxy's Channel. It then waits for the reply and converts it back to the
 * CRM type. Channel is a nested class built in CreateChannel that turns each BeginX/EndX pair into
 * a BeginInvoke/EndInvoke call keyed by the operation name. The view state proxy's requests also
 * carry the credentials and time zone headers fixed in its constructor, while the principal
 * proxy's requests carry neither.
 */
using System;
using System.Xml.Serialization;
using System.Threading.Tasks;
using System.Net.Http;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.CRM.Services.WcfProxy.Services84 {
    #region ViewStateAgent WCF Proxy for ZenreTix.CRM.Services84.IViewStateService

    /// <summary>
    /// Binds this proxy to IViewStateAgent for the Services84 service version; the attribute is the
    /// only place that ties the class to that agent interface and version.
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(ZenreTix.CRM.Services.IViewStateAgent), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84)]
    internal class ViewStateAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services84.Wcf.IWcfViewStateServiceAsync>, ZenreTix.CRM.Services.IViewStateAgent
    {

        #region Constructors

        /// <summary>
        /// Every request built by this proxy carries the credentials header made from this ticket
        /// and the time zone header made from timeZoneId; the time zone header's second argument is
        /// always string.Empty here.
        /// </summary>
        public ViewStateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new ZenreTix.Services84.Wcf.SoCredentialsHeader(ticket), new ZenreTix.Services84.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #endregion 

        #region IViewStateAgent members

        /// <summary>
        /// Fetches one stored history record by its numeric id and returns it as a CRM History,
        /// converted from the Services84 reply by HistoryConverter.FromServices84.
        /// </summary>
        public ZenreTix.CRM.Services.History GetHistory(int historyId)
        {
            // SoCredentials and TimeZone are the header objects this proxy's constructor passed to
            // the base class, so each request from this proxy reuses the same ticket and time zone
            // for its whole lifetime.
            ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryRequest(this.SoCredentials, this.TimeZone);

            // The application token is set as a request field, separately from the credentials
            // header, and every view state method here sets it the same way before sending.
            request.ApplicationToken = this.ApplicationToken;
			
            request.HistoryId = historyId;

            // TryMethodWithReauthentication runs the Begin/End pair on the channel, so the call is
            // made through the asynchronous operation pair while this method still returns only
            // once the reply has arrived.
            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetHistory, Channel.EndGetHistory).Response);
        }

        /// <summary>
        /// Asks the service for the current History under a history name; the service chooses which
        /// record counts as current, as nothing here selects it.
        /// </summary>
        public ZenreTix.CRM.Services.History GetCurrent(string historyName)
        {
            // The same request pattern as GetHistory: headers from the base class go into the
            // constructor, and the remaining fields are set one by one afterwards.
            ZenreTix.Services84.Wcf.WcfViewStateService.GetCurrentRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.GetCurrentRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            request.HistoryName = historyName;

            // The single-History overload of HistoryConverter.FromServices84 is chosen here
            // because Response is one Services84 history, not an array.
            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCurrent, Channel.EndGetCurrent).Response);
        }

        /// <summary>
        /// Sends one CRM History to the service to be stored as the current entry, and returns the
        /// service's stored copy in CRM form.
        /// </summary>
        public ZenreTix.CRM.Services.History SaveCurrent(ZenreTix.CRM.Services.History current)
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            // The caller's History is converted to the Services84 shape before it is sent, and the
            // saved record returned by the service is converted back; callers should use the
            // returned object.
            request.Current = ZenreTix.Services84.Converters.HistoryConverter.ToServices84(current);

            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveCurrent, Channel.EndSaveCurrent).Response);
        }

        /// <summary>
        /// Moves forward from the entry with the given id within the named history; both the name
        /// and the id are passed to the service unchanged, and the service decides which record
        /// comes next.
        /// </summary>
        public ZenreTix.CRM.Services.History GetNextCurrent(string historyName, int id)
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.GetNextCurrentRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.GetNextCurrentRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            request.HistoryName = historyName;
			
            // The id identifies the starting entry within historyName, so the pair of fields is
            // needed together for the service to locate the position.
            request.Id = id;

            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetNextCurrent, Channel.EndGetNextCurrent).Response);
        }

        /// <summary>
        /// Mirror of GetNextCurrent that steps backward from the entry with the given id, using the
        /// same name and id fields on its own request type.
        /// </summary>
        public ZenreTix.CRM.Services.History GetPreviousCurrent(string historyName, int id)
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.GetPreviousCurrentRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.GetPreviousCurrentRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            request.HistoryName = historyName;
			
            request.Id = id;

            // Whatever record the service returns as the previous one is converted and returned;
            // this method adds no check of its own on the reply.
            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetPreviousCurrent, Channel.EndGetPreviousCurrent).Response);
        }

        /// <summary>
        /// Removes the entry identified by historyName and id on the service side and returns
        /// nothing to the caller.
        /// </summary>
        public void DeleteHistory(string historyName, int id)
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.DeleteHistoryRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.DeleteHistoryRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            request.HistoryName = historyName;
			
            request.Id = id;

            // The reply carries nothing to return, but the call still waits for it so that a
            // service fault reaches the caller.
            TryMethodWithReauthentication(request, Channel.BeginDeleteHistory, Channel.EndDeleteHistory);

            
        }

        /// <summary>
        /// Requests every history visible to the current credentials, with no filter beyond the
        /// application token and headers, and returns them as a CRM History array.
        /// </summary>
        public ZenreTix.CRM.Services.History[] GetHistories()
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			

            // Here the array overload of HistoryConverter.FromServices84 is used, because this
            // reply's Response holds an array of Services84 histories.
            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetHistories, Channel.EndGetHistories).Response);
        }

        /// <summary>
        /// Returns all entries stored under one history name, as opposed to GetCurrent, which
        /// returns a single entry for that name.
        /// </summary>
        public ZenreTix.CRM.Services.History[] GetHistoriesByName(string historyName)
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNameRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNameRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            request.HistoryName = historyName;

            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetHistoriesByName, Channel.EndGetHistoriesByName).Response);
        }

        /// <summary>
        /// Looks up histories for several names in one round trip instead of one GetHistoriesByName
        /// call per name.
        /// </summary>
        public ZenreTix.CRM.Services.History[] GetHistoriesByNames(string[] historyNames)
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            // The string array is assigned directly without a converter, since plain strings have
            // the same shape in both type sets.
            request.HistoryNames = historyNames;

            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetHistoriesByNames, Channel.EndGetHistoriesByNames).Response);
        }

        /// <summary>
        /// Stores an array of History entries under one history name and returns the service's
        /// stored copies in CRM form.
        /// </summary>
        public ZenreTix.CRM.Services.History[] SaveHistories(string historyName, ZenreTix.CRM.Services.History[] history)
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.SaveHistoriesRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.SaveHistoriesRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            // historyName is sent beside the converted array, so the service receives the target
            // name separately from the entries themselves.
            request.HistoryName = historyName;
			
            // The whole array is converted in one call; each element keeps its position in the
            // request.
            request.History = ZenreTix.Services84.Converters.HistoryConverter.ToServices84(history);

            // Callers should take the returned array rather than the array they passed in, because
            // the returned objects are converted from what the service sent back.
            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveHistories, Channel.EndSaveHistories).Response);
        }

        /// <summary>
        /// Reads the history length preference as an integer held by the service; no value is
        /// cached in this proxy, so each call makes a round trip.
        /// </summary>
        public int GetHistoryLengthPrefValue()
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			

            // Returns the service's integer unchanged, with no converter in between, unlike the
            // calls that return histories.
            return TryMethodWithReauthentication(request, Channel.BeginGetHistoryLengthPrefValue, Channel.EndGetHistoryLengthPrefValue).Response;
        }

        /// <summary>
        /// Sends a new history length preference value to the service; the integer is passed
        /// through without any range check in this method.
        /// </summary>
        public void SetHistoryLengthPrefValue(int length)
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            // length is the only payload field; the service receives it exactly as the caller
            // supplied it.
            request.Length = length;

            // Waits for the reply even though nothing is returned, so a failed update is not
            // silently dropped.
            TryMethodWithReauthentication(request, Channel.BeginSetHistoryLengthPrefValue, Channel.EndSetHistoryLengthPrefValue);

            
        }

        /// <summary>
        /// Array form of SaveCurrent: several current entries are converted and saved in one
        /// request, and the service's copies are returned.
        /// </summary>
        public ZenreTix.CRM.Services.History[] SaveCurrents(ZenreTix.CRM.Services.History[] currents)
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentsRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentsRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            // The array overload of HistoryConverter.ToServices84 converts the whole currents
            // array in one call before the request is sent.
            request.Currents = ZenreTix.Services84.Converters.HistoryConverter.ToServices84(currents);

            // The reply is converted with the array overload, so the result is a CRM History array
            // rather than a single entry.
            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveCurrents, Channel.EndSaveCurrents).Response);
        }

        /// <summary>
        /// Fetches histories for a batch of name and id pairs, each described by one HistoryRequest
        /// item, in a single round trip.
        /// </summary>
        public ZenreTix.CRM.Services.History[] GetHistoriesByNamesAndIds(ZenreTix.CRM.Services.HistoryRequest[] requests)
        {
            ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest request = new ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest(this.SoCredentials, this.TimeZone);

            request.ApplicationToken = this.ApplicationToken;
			
            // HistoryRequest items go through their own converter, not HistoryConverter.
            request.Requests = ZenreTix.Services84.Converters.HistoryRequestConverter.ToServices84(requests);

            // Although the input items use HistoryRequestConverter, the reply holds histories and
            // is converted back with HistoryConverter.
            return ZenreTix.Services84.Converters.HistoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetHistoriesByNamesAndIds, Channel.EndGetHistoriesByNamesAndIds).Response);
        }
        #endregion

        /// <summary>
        /// Returns the hand-written channel below, so every Channel.BeginX/EndX call in this proxy
        /// is routed through BeginInvoke/EndInvoke with an operation name string.
        /// </summary>
        protected override ZenreTix.Services84.Wcf.IWcfViewStateServiceAsync CreateChannel()
        {
            // Passing this proxy to the channel constructor lets ChannelBase take its endpoint,
            // binding and behaviours from this client instance, so the channel talks to the
            // serviceURL given to the proxy.
            return new ViewStateAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Custom channel factory channel that does Begin/End method calls instead of ViewStateAgentWcfClientChannel methods as this
        /// can't be generated by svcutil.exe
        /// </summary>
        protected class ViewStateAgentWcfClientChannel : ClientBase<ZenreTix.Services84.Wcf.IWcfViewStateServiceAsync>.ChannelBase<ZenreTix.Services84.Wcf.IWcfViewStateServiceAsync>, ZenreTix.Services84.Wcf.IWcfViewStateServiceAsync
        {
            /// <summary>
            /// Passes the owning client to ChannelBase, which needs it to build the channel against
            /// that client's endpoint.
            /// </summary>
            public ViewStateAgentWcfClientChannel(ClientBase<ZenreTix.Services84.Wcf.IWcfViewStateServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginGetHistory(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The operation name passed to BeginInvoke must match the name of the contract
                // operation; a typo shows up only when the call is made, not when the code is
                // compiled.
                return base.BeginInvoke("GetHistory", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryResponse EndGetHistory(IAsyncResult result)
            {
                // EndInvoke must use the same operation name as the matching BeginInvoke; the cast
                // fails at run time if the reply type does not match the one this method declares.
                return (ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryResponse)(base.EndInvoke("GetHistory", new object[] {}, result));
            }

            /// <summary>
            /// Starts the GetCurrent operation; the request object is the sole element of the
            /// argument array because each operation takes a single wrapped request.
            /// </summary>
            public IAsyncResult BeginGetCurrent(ZenreTix.Services84.Wcf.WcfViewStateService.GetCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetCurrent", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// An empty argument array is passed to EndInvoke because the operation has no out
            /// parameters to fill; the whole result travels in the response object.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfViewStateService.GetCurrentResponse EndGetCurrent(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.GetCurrentResponse)(base.EndInvoke("GetCurrent", new object[] {}, result));
            }

            /// <summary>
            /// Starts the SaveCurrent operation using the same one-element argument array pattern
            /// as every other Begin method in this channel.
            /// </summary>
            public IAsyncResult BeginSaveCurrent(ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveCurrent", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes SaveCurrent and casts the reply to SaveCurrentResponse, whose Response the
            /// proxy converts back to a CRM History.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentResponse EndSaveCurrent(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentResponse)(base.EndInvoke("SaveCurrent", new object[] {}, result));
            }

            /// <summary>
            /// The operation name string here and in EndGetNextCurrent must stay identical; they
            /// are kept in step only by hand.
            /// </summary>
            public IAsyncResult BeginGetNextCurrent(ZenreTix.Services84.Wcf.WcfViewStateService.GetNextCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetNextCurrent", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfViewStateService.GetNextCurrentResponse EndGetNextCurrent(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.GetNextCurrentResponse)(base.EndInvoke("GetNextCurrent", new object[] {}, result));
            }

            public IAsyncResult BeginGetPreviousCurrent(ZenreTix.Services84.Wcf.WcfViewStateService.GetPreviousCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetPreviousCurrent", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetPreviousCurrent; the caller in the proxy reads Response from the cast
            /// result.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfViewStateService.GetPreviousCurrentResponse EndGetPreviousCurrent(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.GetPreviousCurrentResponse)(base.EndInvoke("GetPreviousCurrent", new object[] {}, result));
            }

            /// <summary>
            /// Starts DeleteHistory; the proxy still calls the End method even though it discards
            /// the reply.
            /// </summary>
            public IAsyncResult BeginDeleteHistory(ZenreTix.Services84.Wcf.WcfViewStateService.DeleteHistoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("DeleteHistory", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfViewStateService.DeleteHistoryResponse EndDeleteHistory(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.DeleteHistoryResponse)(base.EndInvoke("DeleteHistory", new object[] {}, result));
            }

            /// <summary>
            /// Starts GetHistories with a request that carries only the token and headers.
            /// </summary>
            public IAsyncResult BeginGetHistories(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetHistories", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesResponse EndGetHistories(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesResponse)(base.EndInvoke("GetHistories", new object[] {}, result));
            }

            public IAsyncResult BeginGetHistoriesByName(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetHistoriesByName", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNameResponse EndGetHistoriesByName(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNameResponse)(base.EndInvoke("GetHistoriesByName", new object[] {}, result));
            }

            /// <summary>
            /// Starts GetHistoriesByNames; the names array is inside the request object, not passed
            /// as a separate argument.
            /// </summary>
            public IAsyncResult BeginGetHistoriesByNames(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetHistoriesByNames", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesResponse EndGetHistoriesByNames(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesResponse)(base.EndInvoke("GetHistoriesByNames", new object[] {}, result));
            }

            /// <summary>
            /// Starts SaveHistories with the already converted Services84 history array inside the
            /// request.
            /// </summary>
            public IAsyncResult BeginSaveHistories(ZenreTix.Services84.Wcf.WcfViewStateService.SaveHistoriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveHistories", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfViewStateService.SaveHistoriesResponse EndSaveHistories(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.SaveHistoriesResponse)(base.EndInvoke("SaveHistories", new object[] {}, result));
            }

            /// <summary>
            /// Starts the preference read; the matching End method yields a reply whose Response is
            /// the plain integer the proxy returns.
            /// </summary>
            public IAsyncResult BeginGetHistoryLengthPrefValue(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetHistoryLengthPrefValue", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoryLengthPrefValueResponse)(base.EndInvoke("GetHistoryLengthPrefValue", new object[] {}, result));
            }

            /// <summary>
            /// Starts the preference write whose reply the proxy waits for but does not read.
            /// </summary>
            public IAsyncResult BeginSetHistoryLengthPrefValue(ZenreTix.Services84.Wcf.WcfViewStateService.SetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetHistoryLengthPrefValue", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfViewStateService.SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.SetHistoryLengthPrefValueResponse)(base.EndInvoke("SetHistoryLengthPrefValue", new object[] {}, result));
            }

            /// <summary>
            /// Starts SaveCurrents, the array counterpart of BeginSaveCurrent.
            /// </summary>
            public IAsyncResult BeginSaveCurrents(ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveCurrents", new object[] { request }, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentsResponse EndSaveCurrents(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.SaveCurrentsResponse)(base.EndInvoke("SaveCurrents", new object[] {}, result));
            }

            /// <summary>
            /// Starts GetHistoriesByNamesAndIds with the request that holds the converted
            /// HistoryRequest items.
            /// </summary>
            public IAsyncResult BeginGetHistoriesByNamesAndIds(ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetHistoriesByNamesAndIds", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetHistoriesByNamesAndIds; the cast reply's Response holds the Services84
            /// histories the proxy converts.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfViewStateService.GetHistoriesByNamesAndIdsResponse)(base.EndInvoke("GetHistoriesByNamesAndIds", new object[] {}, result));
            }
        }
    }
    #endregion

    #region SoPrincipalAgent WCF Proxy for ZenreTix.CRM.Services84.ISoPrincipalService

    /// <summary>
    /// The attribute names ISoPrincipalService itself as the agent interface, with the Services84
    /// version, unlike the view state proxy, which names a separate agent interface.
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(ZenreTix.CRM.Services.ISoPrincipalService), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services84)]
    internal class SoPrincipalAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services84.Wcf.IWcfSoPrincipalServiceAsync>, ZenreTix.CRM.Services.ISoPrincipalService
    {

        #region Constructors
        
        /// <summary>
        /// Takes no ticket or time zone, so the requests built here carry only the application
        /// token.
        /// </summary>
        public SoPrincipalAgentWcfProxy(string serviceURL, string applicationToken)
            : base (serviceURL, applicationToken)
        {
        }

        #endregion 
        
        #region ISoPrincipalService members

        /// <summary>
        /// Unlike the view state calls, this request carries no credentials or time zone header and
        /// does not go through TryMethodWithReauthentication, since it is the call that obtains
        /// credentials in the first place.
        /// </summary>
        ZenreTix.CRM.Services.PrincipalServiceAuthenticateResponse ZenreTix.CRM.Services.ISoPrincipalService.AuthenticateUsernamePassword(string userName, string password)
        {
            
            // Built with a parameterless constructor, so this request has no credentials or time
            // zone header objects attached.
            ZenreTix.Services84.Wcf.WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request = new ZenreTix.Services84.Wcf.WcfSoPrincipalService.AuthenticateUsernamePasswordRequest();

            // The application token is the only identifying value this request carries besides the
            // user name and password.
            request.ApplicationToken = this.ApplicationToken;
			
            request.UserName = userName;
			
            // The password is placed in the request field exactly as the caller passed it; nothing
            // in this method transforms it before sending.
            request.Password = password;

            // FromAsync wraps the Begin/End pair in a task and .Result blocks until it completes;
            // a failure on the channel therefore surfaces as an AggregateException wrapping the
            // WCF exception rather than the bare exception.
            ZenreTix.Services84.Wcf.WcfSoPrincipalService.AuthenticateResponse result = Task<ZenreTix.Services84.Wcf.WcfSoPrincipalService.AuthenticateResponse>.Factory.FromAsync(
                (AsyncCallback asyncCallback, object asyncState) => Channel.BeginAuthenticateUsernamePassword(request, asyncCallback, asyncState),
                (IAsyncResult asyncResult) => Channel.EndAuthenticateUsernamePassword(asyncResult),
                null).Result;

            // The returned Credentials come from the service reply; a caller passes them on, as a
            // ticket, to proxies such as ViewStateAgentWcfProxy, whose constructor wraps the
            // ticket in a credentials header.
            return new ZenreTix.CRM.Services.PrincipalServiceAuthenticateResponse()
			{
				AuthenticationSucceeded = result.AuthenticationSucceeded,
				Credentials = ZenreTix.Services84.Converters.SoCredentialsHeaderHelper.FromServices84(result.Credentials),
				Response = ZenreTix.Services84.Converters.SoPrincipalCarrierConverter.FromServices84(result.Response)
			};                        
        }

        #endregion
        
        /// <summary>
        /// Always throws; implicit authentication is not offered by this proxy version.
        /// </summary>
        ZenreTix.CRM.Services.PrincipalServiceAuthenticateResponse ZenreTix.CRM.Services.ISoPrincipalService.AuthenticateImplicit()
        {
            // NotSupportedException is thrown before any request is built, so no round trip to the
            // service is made.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Same pattern as the view state proxy: the principal calls go through a hand-written
        /// channel bound to this client.
        /// </summary>
        protected override ZenreTix.Services84.Wcf.IWcfSoPrincipalServiceAsync CreateChannel()
        {
            return new SoPrincipalAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Custom channel factory channel that does Begin/End method calls instead of SoPrincipalAgentWcfClientChannel methods as this
        /// can't be generated by svcutil.exe
        /// </summary>
        protected class SoPrincipalAgentWcfClientChannel : ClientBase<ZenreTix.Services84.Wcf.IWcfSoPrincipalServiceAsync>.ChannelBase<ZenreTix.Services84.Wcf.IWcfSoPrincipalServiceAsync>, ZenreTix.Services84.Wcf.IWcfSoPrincipalServiceAsync
        {
            /// <summary>
            /// Hands the owning client to ChannelBase, so this channel shares the proxy's endpoint
            /// and binding.
            /// </summary>
            public SoPrincipalAgentWcfClientChannel(ClientBase<ZenreTix.Services84.Wcf.IWcfSoPrincipalServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Starts GetSystemInfo; the operation name must match the contract operation, and a
            /// mismatch only shows when the call is made.
            /// </summary>
            public IAsyncResult BeginGetSystemInfo(ZenreTix.Services84.Wcf.WcfSoPrincipalService.GetSystemInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetSystemInfo", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// Completes GetSystemInfo with an empty argument array, since the operation has no out
            /// parameters.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfSoPrincipalService.GetSystemInfoResponse EndGetSystemInfo(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfSoPrincipalService.GetSystemInfoResponse)(base.EndInvoke("GetSystemInfo", new object[] {}, result));
            }

            /// <summary>
            /// Starts AuthenticateUsernamePassword, sending the request that holds the user name,
            /// password and application token.
            /// </summary>
            public IAsyncResult BeginAuthenticateUsernamePassword(ZenreTix.Services84.Wcf.WcfSoPrincipalService.AuthenticateUsernamePasswordRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("AuthenticateUsernamePassword", new object[] { request }, callback, asyncState);
            }

            /// <summary>
            /// The reply type is AuthenticateResponse rather than a name formed from the operation,
            /// and the cast must match that type or it fails at run time.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfSoPrincipalService.AuthenticateResponse EndAuthenticateUsernamePassword(IAsyncResult result)
            {
                return (ZenreTix.Services84.Wcf.WcfSoPrincipalService.AuthenticateResponse)(base.EndInvoke("AuthenticateUsernamePassword", new object[] {}, result));
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it can be called only through an ISoPrincipalService
        /// reference; it blocks on .Result in the same way as AuthenticateUsernamePassword.
        /// </summary>
        ZenreTix.CRM.Services.SoSystemInfoCarrier ZenreTix.CRM.Services.ISoPrincipalService.GetSystemInfo()
        {
            // Like the authentication request, this one is built without credentials or time zone
            // headers, so it can be sent before any ticket exists.
            ZenreTix.Services84.Wcf.WcfSoPrincipalService.GetSystemInfoRequest request = new ZenreTix.Services84.Wcf.WcfSoPrincipalService.GetSystemInfoRequest();

            request.ApplicationToken = this.ApplicationToken;

            // The asyncState passed to FromAsync is null because nothing reads it; .Result blocks
            // the calling thread until the reply arrives.
            ZenreTix.Services84.Wcf.WcfSoPrincipalService.GetSystemInfoResponse result = Task<ZenreTix.Services84.Wcf.WcfSoPrincipalService.GetSystemInfoResponse>.Factory.FromAsync(
                (AsyncCallback asyncCallback, object asyncState) => Channel.BeginGetSystemInfo(request, asyncCallback, asyncState),
                (IAsyncResult asyncResult) => Channel.EndGetSystemInfo(asyncResult),
                null).Result;

            // Only SystemInfo is taken from the reply and converted; any other fields of the reply
            // are not passed on.
            return ZenreTix.Services84.Converters.SoSystemInfoCarrierConverter.FromServices84(result.SystemInfo);            
        }

        /// <inheritdoc />
        public PrincipalServiceAuthenticateResponse AuthenticateWithAccessToken(string accessToken)
        {
            // Always throws; authentication with an access token is not offered by this proxy
            // version.
            throw new NotSupportedException();
        }
    }
    #endregion
}
