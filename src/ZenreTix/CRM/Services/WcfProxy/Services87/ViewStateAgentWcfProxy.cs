/*
 * Implements the view-state history agent by forwarding each call to a remote WCF service through
 * an asynchronous Begin/End channel. Each public method builds a service request carrying the
 * inherited credentials, time zone and application token, then fills in its own fields and
 * converts any domain objects to service types. It hands the request and a Begin/End pair to
 * TryMethodWithReauthentication, then converts the response back where there is one. The nested
 * channel class supplies those pairs by invoking service operations by name, and the base client
 * obtains it through CreateChannel.
 */
using WcfViewStateService = ZenreTix.Services87.Wcf.WcfViewStateService;
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System.ServiceModel;
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Wcf;
    using ZenreTix.Services87.Converters;

    /// <summary>
    /// The attribute ties this proxy to the IViewStateAgent interface and the Services87 agent
    /// version. The generic base is closed over the async service contract, which fixes the type of
    /// Channel used by every method below.
    /// </summary>
    [AgentRemote(typeof(IViewStateAgent), ServiceAgentVersion.Services87)]
    internal class ViewStateAgentWcfProxy : SoWcfClientAsync<IWcfViewStateServiceAsync>, IViewStateAgent
    {
        /// <summary>
        /// The ticket and time zone id are wrapped into header objects and passed to the base
        /// client, so later requests read them back through SoCredentials and TimeZone instead of
        /// taking them as arguments. This constructor always passes an empty string as the second
        /// argument of the time zone header.
        /// </summary>
        public ViewStateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IViewStateAgent Members

        /// <summary>
        /// Fetches one history entry by id. The request must be fully populated before the call,
        /// because that same object goes into TryMethodWithReauthentication with the channel's
        /// Begin/End delegates. Its Response is then mapped from the service type back to the
        /// domain History.
        /// </summary>
        public History GetHistory(int historyId)
        {
            var request = new WcfViewStateService.GetHistoryRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.HistoryId = historyId;
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetHistory,
                this.Channel.EndGetHistory).Response);
        }

        /// <summary>
        /// Follows the same pattern as GetHistory, but the lookup key is a history name rather than
        /// an id, so only HistoryName is set on the request.
        /// </summary>
        public History GetCurrent(string historyName)
        {
            var request = new WcfViewStateService.GetCurrentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.HistoryName = historyName;
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetCurrent,
                this.Channel.EndGetCurrent).Response);
        }

        /// <summary>
        /// The argument is converted to the service type before sending. The value returned is
        /// built from the service's response, not from the argument passed in.
        /// </summary>
        public History SaveCurrent(History current)
        {
            var request = new WcfViewStateService.SaveCurrentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Current = HistoryConverter.ToServices87(current);
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginSaveCurrent,
                this.Channel.EndSaveCurrent).Response);
        }

        /// <summary>
        /// Sends the history name and the reference id to the GetNextCurrent operation. The service
        /// decides which entry comes back, and this method only converts the answer.
        /// </summary>
        public History GetNextCurrent(string historyName, int id)
        {
            var request = new WcfViewStateService.GetNextCurrentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.HistoryName = historyName;
            request.Id = id;
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetNextCurrent,
                this.Channel.EndGetNextCurrent).Response);
        }

        /// <summary>
        /// Mirrors GetNextCurrent against the GetPreviousCurrent operation, and the request carries
        /// the same two fields.
        /// </summary>
        public History GetPreviousCurrent(string historyName, int id)
        {
            var request = new WcfViewStateService.GetPreviousCurrentRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.HistoryName = historyName;
            request.Id = id;
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetPreviousCurrent,
                this.Channel.EndGetPreviousCurrent).Response);
        }

        /// <summary>
        /// Unlike the getters, this method does not read the returned response object, because it
        /// gives the caller nothing back. The name and id still have to be set on the request
        /// before the call.
        /// </summary>
        public void DeleteHistory(string historyName, int id)
        {
            var request = new WcfViewStateService.DeleteHistoryRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.HistoryName = historyName;
            request.Id = id;
            this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginDeleteHistory,
                this.Channel.EndDeleteHistory);
        }

        /// <summary>
        /// The request carries only credentials, time zone and token, so the service alone decides
        /// which histories come back from those values. Here the array form of FromServices87 maps
        /// the array-valued Response.
        /// </summary>
        public History[] GetHistories()
        {
            var request = new WcfViewStateService.GetHistoriesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetHistories,
                this.Channel.EndGetHistories).Response);
        }

        /// <summary>
        /// Filters by one name. Compare GetHistoriesByNames, which sends an array of names in a
        /// single request.
        /// </summary>
        public History[] GetHistoriesByName(string historyName)
        {
            var request = new WcfViewStateService.GetHistoriesByNameRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.HistoryName = historyName;
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetHistoriesByName,
                this.Channel.EndGetHistoriesByName).Response);
        }

        /// <summary>
        /// All names go in one request, so one round trip serves the whole array. The string array
        /// is assigned to the request without any converter because strings need no mapping to
        /// service types.
        /// </summary>
        public History[] GetHistoriesByNames(string[] historyNames)
        {
            var request = new WcfViewStateService.GetHistoriesByNamesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.HistoryNames = historyNames;
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetHistoriesByNames,
                this.Channel.EndGetHistoriesByNames).Response);
        }

        /// <summary>
        /// Converts the whole domain array to the service type before sending, and sends the name
        /// alongside as a separate field. The service's returned array is then converted back to
        /// domain History objects.
        /// </summary>
        public History[] SaveHistories(string historyName, History[] history)
        {
            var request = new WcfViewStateService.SaveHistoriesRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.HistoryName = historyName;
            request.History = HistoryConverter.ToServices87(history);
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginSaveHistories,
                this.Channel.EndSaveHistories).Response);
        }

        /// <summary>
        /// This is the only call here whose Response is returned without a converter, because it is
        /// already an int.
        /// </summary>
        public int GetHistoryLengthPrefValue()
        {
            var request = new WcfViewStateService.GetHistoryLengthPrefValueRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            return this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetHistoryLengthPrefValue,
                this.Channel.EndGetHistoryLengthPrefValue).Response;
        }

        /// <summary>
        /// Sends the new length in the request's Length field. No range check happens on this side,
        /// so any int, including zero or a negative value, reaches the service.
        /// </summary>
        public void SetHistoryLengthPrefValue(int length)
        {
            var request = new WcfViewStateService.SetHistoryLengthPrefValueRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Length = length;
            this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginSetHistoryLengthPrefValue,
                this.Channel.EndSetHistoryLengthPrefValue);
        }

        /// <summary>
        /// Batch form of SaveCurrent: the array is converted and sent in one request, and the
        /// converted response array is returned.
        /// </summary>
        public History[] SaveCurrents(History[] currents)
        {
            var request = new WcfViewStateService.SaveCurrentsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Currents = HistoryConverter.ToServices87(currents);
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginSaveCurrents,
                this.Channel.EndSaveCurrents).Response);
        }

        /// <summary>
        /// The domain HistoryRequest items need their own converter, HistoryRequestConverter,
        /// before they are placed on the request. The answer is still made of History entries and
        /// so goes back through HistoryConverter.
        /// </summary>
        public History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests)
        {
            var request = new WcfViewStateService.GetHistoriesByNamesAndIdsRequest(this.SoCredentials, this.TimeZone);
            request.ApplicationToken = this.ApplicationToken;
            request.Requests = HistoryRequestConverter.ToServices87(requests);
            return HistoryConverter.FromServices87(this.TryMethodWithReauthentication(
                request,
                this.Channel.BeginGetHistoriesByNamesAndIds,
                this.Channel.EndGetHistoriesByNamesAndIds).Response);
        }

        #endregion IViewStateAgent Methods

        /// <summary>
        /// ClientBase obtains its Channel from this override. Returning the nested class, built
        /// with this proxy as its client, makes every Begin/End delegate used above resolve to the
        /// name-based invoke methods below.
        /// </summary>
        protected override IWcfViewStateServiceAsync CreateChannel()
        {
            return new ViewStateAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand on top of ClientBase's ChannelBase. Each Begin
        /// method packs its single request into an object array and calls BeginInvoke with the
        /// operation name. Each End method calls EndInvoke with the same name and casts the result
        /// to the matching response type.
        /// </summary>
        protected class ViewStateAgentWcfClientChannel : ClientBase<IWcfViewStateServiceAsync>.ChannelBase<IWcfViewStateServiceAsync>, IWcfViewStateServiceAsync
        {
            /// <summary>
            /// Passing the owning client to the base constructor binds this channel to that
            /// client's endpoint and inner channel.
            /// </summary>
            public ViewStateAgentWcfClientChannel(ClientBase<IWcfViewStateServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The string passed to BeginInvoke must match the contract operation's name. A
            /// mismatch only shows up at run time, when the operation lookup fails.
            /// </summary>
            public System.IAsyncResult BeginGetHistory(WcfViewStateService.GetHistoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] { request};
                return this.BeginInvoke("GetHistory", parameters, callback, asyncState);
            }

            /// <summary>
            /// The empty array tells EndInvoke there are no out or ref values to copy back, so the
            /// whole reply arrives as the return value. The cast to the response type throws if the
            /// reply object is of another type.
            /// </summary>
            public WcfViewStateService.GetHistoryResponse EndGetHistory(System.IAsyncResult result)
            {
                object[] parameters = new object[] { };
                return ((WcfViewStateService.GetHistoryResponse)(this.EndInvoke("GetHistory", parameters, result)));
            }

            public System.IAsyncResult BeginGetCurrent(WcfViewStateService.GetCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("GetCurrent", parameters, callback, asyncState);
            }

            /// <summary>
            /// Uses new object[0] where EndGetHistory uses an empty initializer. Both give a
            /// zero-length array, so the two forms behave the same.
            /// </summary>
            public WcfViewStateService.GetCurrentResponse EndGetCurrent(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.GetCurrentResponse)(this.EndInvoke("GetCurrent", parameters, result)));
            }

            public System.IAsyncResult BeginSaveCurrent(WcfViewStateService.SaveCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("SaveCurrent", parameters, callback, asyncState);
            }

            public WcfViewStateService.SaveCurrentResponse EndSaveCurrent(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.SaveCurrentResponse)(this.EndInvoke("SaveCurrent", parameters, result)));
            }

            /// <summary>
            /// The Begin and End methods of one operation must use the same name string, here
            /// GetNextCurrent, or EndInvoke will not find the operation the call was started on.
            /// </summary>
            public System.IAsyncResult BeginGetNextCurrent(WcfViewStateService.GetNextCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("GetNextCurrent", parameters, callback, asyncState);
            }

            public WcfViewStateService.GetNextCurrentResponse EndGetNextCurrent(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.GetNextCurrentResponse)(this.EndInvoke("GetNextCurrent", parameters, result)));
            }

            public System.IAsyncResult BeginGetPreviousCurrent(WcfViewStateService.GetPreviousCurrentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("GetPreviousCurrent", parameters, callback, asyncState);
            }

            public WcfViewStateService.GetPreviousCurrentResponse EndGetPreviousCurrent(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.GetPreviousCurrentResponse)(this.EndInvoke("GetPreviousCurrent", parameters, result)));
            }

            /// <summary>
            /// DeleteHistory still has a typed response on the wire, even though the public
            /// DeleteHistory ignores it.
            /// </summary>
            public System.IAsyncResult BeginDeleteHistory(WcfViewStateService.DeleteHistoryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("DeleteHistory", parameters, callback, asyncState);
            }

            public WcfViewStateService.DeleteHistoryResponse EndDeleteHistory(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.DeleteHistoryResponse)(this.EndInvoke("DeleteHistory", parameters, result)));
            }

            public System.IAsyncResult BeginGetHistories(WcfViewStateService.GetHistoriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("GetHistories", parameters, callback, asyncState);
            }

            public WcfViewStateService.GetHistoriesResponse EndGetHistories(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.GetHistoriesResponse)(this.EndInvoke("GetHistories", parameters, result)));
            }

            public System.IAsyncResult BeginGetHistoriesByName(WcfViewStateService.GetHistoriesByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("GetHistoriesByName", parameters, callback, asyncState);
            }

            public WcfViewStateService.GetHistoriesByNameResponse EndGetHistoriesByName(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.GetHistoriesByNameResponse)(this.EndInvoke("GetHistoriesByName", parameters, result)));
            }

            public System.IAsyncResult BeginGetHistoriesByNames(WcfViewStateService.GetHistoriesByNamesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("GetHistoriesByNames", parameters, callback, asyncState);
            }

            public WcfViewStateService.GetHistoriesByNamesResponse EndGetHistoriesByNames(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.GetHistoriesByNamesResponse)(this.EndInvoke("GetHistoriesByNames", parameters, result)));
            }

            public System.IAsyncResult BeginSaveHistories(WcfViewStateService.SaveHistoriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("SaveHistories", parameters, callback, asyncState);
            }

            public WcfViewStateService.SaveHistoriesResponse EndSaveHistories(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.SaveHistoriesResponse)(this.EndInvoke("SaveHistories", parameters, result)));
            }

            /// <summary>
            /// Only the Response property of this reply is read, and the public getter returns it
            /// directly as an int.
            /// </summary>
            public System.IAsyncResult BeginGetHistoryLengthPrefValue(WcfViewStateService.GetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("GetHistoryLengthPrefValue", parameters, callback, asyncState);
            }

            public WcfViewStateService.GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.GetHistoryLengthPrefValueResponse)(this.EndInvoke("GetHistoryLengthPrefValue", parameters, result)));
            }

            public System.IAsyncResult BeginSetHistoryLengthPrefValue(WcfViewStateService.SetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("SetHistoryLengthPrefValue", parameters, callback, asyncState);
            }

            /// <summary>
            /// The response is cast like the others, but the public setter then drops it.
            /// </summary>
            public WcfViewStateService.SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.SetHistoryLengthPrefValueResponse)(this.EndInvoke("SetHistoryLengthPrefValue", parameters, result)));
            }

            public System.IAsyncResult BeginSaveCurrents(WcfViewStateService.SaveCurrentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("SaveCurrents", parameters, callback, asyncState);
            }

            public WcfViewStateService.SaveCurrentsResponse EndSaveCurrents(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.SaveCurrentsResponse)(this.EndInvoke("SaveCurrents", parameters, result)));
            }

            /// <summary>
            /// The request already holds the converted HistoryRequest items by the time it reaches
            /// this method. It is sent as the single parameter, like every other Begin method here.
            /// </summary>
            public System.IAsyncResult BeginGetHistoriesByNamesAndIds(WcfViewStateService.GetHistoriesByNamesAndIdsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[] {
                            request};
                return this.BeginInvoke("GetHistoriesByNamesAndIds", parameters, callback, asyncState);
            }

            /// <summary>
            /// EndInvoke has to receive the IAsyncResult returned by the matching
            /// BeginGetHistoriesByNamesAndIds. TryMethodWithReauthentication is given both
            /// delegates for that reason.
            /// </summary>
            public WcfViewStateService.GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(System.IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfViewStateService.GetHistoriesByNamesAndIdsResponse)(this.EndInvoke("GetHistoriesByNamesAndIds", parameters, result)));
            }
        }
    }
}
