/*
 * Implements the view-state agent over WCF for the Services85 service version. Each agent method
 * builds a typed request carrying the credentials, time zone and application token, and converts
 * any CRM History values to their Services85 form. It then sends the request through
 * TryMethodWithReauthentication together with the channel's matching Begin/End pair. The reply's
 * Response is turned back into CRM History objects by HistoryConverter, except for the history
 * length preference, which is returned as a plain int, and the two void operations, which discard
 * it. The channel is the nested ViewStateAgentWcfClientChannel, supplied through CreateChannel,
 * which forwards every Begin/End call to BeginInvoke and EndInvoke under the operation's name as a
 * string.
 */
using System;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfViewStateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{

    /// <summary>
    /// The attribute pairs this class with the IViewStateAgent interface and the Services85 agent
    /// version. The class has default internal access, so code outside the assembly can reach it
    /// only as IViewStateAgent.
    /// </summary>
    [AgentRemote(typeof(IViewStateAgent), ServiceAgentVersion.Services85)]
    class ViewStateAgentWcfProxy : SoWcfClientAsync<IWcfViewStateServiceAsync>, IViewStateAgent
    {

        /// <summary>
        /// Wraps the ticket in a credentials header and the time zone id in a time zone header
        /// whose second argument is an empty string, and hands both to the base class. The request
        /// builders below read SoCredentials and TimeZone from that base class rather than from
        /// these parameters.
        /// </summary>
        public ViewStateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        #region IViewStateAgent Members

        /// <summary>
        /// Fetches one history entry by id. Every agent method follows the same pattern: fill a
        /// request with SoCredentials, TimeZone and ApplicationToken plus the call's own arguments,
        /// then send it.
        /// </summary>
        public ZenreTix.CRM.Services.History GetHistory(int historyId)
        {
            var request = new GetHistoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HistoryId = historyId
            };

            // TryMethodWithReauthentication receives the request plus the Begin and End delegates
            // of the same operation. Mixing delegates from different operations would hand the End
            // method an IAsyncResult started for another operation. Only the Response member of
            // its result is converted.
            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetHistory, Channel.EndGetHistory).Response);
        }

        /// <summary>
        /// Looks up the current entry of a named history; the name is passed through unchanged,
        /// with no check here for null or empty.
        /// </summary>
        public ZenreTix.CRM.Services.History GetCurrent(string historyName)
        {
            var request = new GetCurrentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HistoryName = historyName
            };

            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetCurrent, Channel.EndGetCurrent).Response);
        }

        /// <summary>
        /// Converts the entry to its Services85 form before sending. The value returned comes from
        /// the service reply, converted back, not from the argument.
        /// </summary>
        public ZenreTix.CRM.Services.History SaveCurrent(ZenreTix.CRM.Services.History current)
        {
            var request = new SaveCurrentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Current = HistoryConverter.ToServices85(current)
            };

            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginSaveCurrent, Channel.EndSaveCurrent).Response);
        }

        /// <summary>
        /// Sends the history name and id exactly as given; the proxy does no arithmetic on the id,
        /// so which entry counts as next is decided by the service.
        /// </summary>
        public ZenreTix.CRM.Services.History GetNextCurrent(string historyName, int id)
        {
            var request = new GetNextCurrentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HistoryName = historyName,
                Id = id
            };

            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetNextCurrent, Channel.EndGetNextCurrent).Response);
        }

        /// <summary>
        /// Mirror of GetNextCurrent with the previous-entry operation; the name and id are
        /// forwarded the same way.
        /// </summary>
        public ZenreTix.CRM.Services.History GetPreviousCurrent(string historyName, int id)
        {
            var request = new GetPreviousCurrentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HistoryName = historyName,
                Id = id
            };

            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetPreviousCurrent, Channel.EndGetPreviousCurrent).Response);
        }

        /// <summary>
        /// The DeleteHistoryResponse is discarded, so a failure reaches the caller only if the call
        /// itself throws.
        /// </summary>
        public void DeleteHistory(string historyName, int id)
        {
            var request = new DeleteHistoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HistoryName = historyName,
                Id = id
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteHistory, Channel.EndDeleteHistory);
        }

        /// <summary>
        /// Takes no arguments beyond the session values; the response array goes through the array
        /// overload of HistoryConverter.FromServices85.
        /// </summary>
        public ZenreTix.CRM.Services.History[] GetHistories()
        {
            var request = new GetHistoriesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetHistories, Channel.EndGetHistories).Response);
        }

        /// <summary>
        /// Same as GetHistories, but the service is asked for the entries of a single history name.
        /// </summary>
        public ZenreTix.CRM.Services.History[] GetHistoriesByName(string historyName)
        {
            var request = new GetHistoriesByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HistoryName = historyName
            };

            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetHistoriesByName, Channel.EndGetHistoriesByName).Response);
        }

        /// <summary>
        /// The names array is assigned to the request by reference, without conversion, and is only
        /// serialized when the call is sent.
        /// </summary>
        public ZenreTix.CRM.Services.History[] GetHistoriesByNames(string[] historyNames)
        {
            var request = new GetHistoriesByNamesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HistoryNames = historyNames
            };

            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetHistoriesByNames, Channel.EndGetHistoriesByNames).Response);
        }

        /// <summary>
        /// Both the history name and the converted entries travel in one request. The returned
        /// array is the service's reply, converted back, so its contents may differ from the array
        /// passed in.
        /// </summary>
        public ZenreTix.CRM.Services.History[] SaveHistories(string historyName, ZenreTix.CRM.Services.History[] history)
        {
            var request = new SaveHistoriesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                HistoryName = historyName,
                History = HistoryConverter.ToServices85(history)
            };

            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginSaveHistories, Channel.EndSaveHistories).Response);
        }
        /// <summary>
        /// Unlike the other readers, the Response here is already a plain int and goes to the
        /// caller without any converter.
        /// </summary>
        public int GetHistoryLengthPrefValue()
        {
            var request = new GetHistoryLengthPrefValueRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return TryMethodWithReauthentication(request, Channel.BeginGetHistoryLengthPrefValue, Channel.EndGetHistoryLengthPrefValue).Response;
        }

        /// <summary>
        /// The length is sent as given with no range check on this side. The response is discarded,
        /// as in DeleteHistory.
        /// </summary>
        public void SetHistoryLengthPrefValue(int length)
        {
            var request = new SetHistoryLengthPrefValueRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Length = length
            };

            TryMethodWithReauthentication(request, Channel.BeginSetHistoryLengthPrefValue, Channel.EndSetHistoryLengthPrefValue);
        }

        /// <summary>
        /// Batch form of SaveCurrent: the whole array is converted with the array overload and sent
        /// in a single call.
        /// </summary>
        public ZenreTix.CRM.Services.History[] SaveCurrents(ZenreTix.CRM.Services.History[] currents)
        {
            var request = new SaveCurrentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Currents = HistoryConverter.ToServices85(currents)
            };

            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginSaveCurrents, Channel.EndSaveCurrents).Response);
        }

        /// <summary>
        /// The history requests go through HistoryRequestConverter rather than HistoryConverter,
        /// because they are a different type from the History entries.
        /// </summary>
        public ZenreTix.CRM.Services.History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests)
        {
            var request = new GetHistoriesByNamesAndIdsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Requests = HistoryRequestConverter.ToServices85(requests)
            };

            return HistoryConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginGetHistoriesByNamesAndIds, Channel.EndGetHistoriesByNamesAndIds).Response);
        }
        #endregion

        #region ClientBase override

        /// <summary>
        /// WCF's ClientBase calls this to obtain the channel. Returning the nested channel makes
        /// every Channel.BeginX/EndX call above run through BeginInvoke and EndInvoke.
        /// </summary>
        protected override IWcfViewStateServiceAsync CreateChannel()
        {
            return new ViewStateAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async service contract by hand. Each Begin method packs the request into
        /// a one-element argument array and starts the operation named by its string. Each End
        /// method finishes that operation and casts the returned object to the typed response. The
        /// compiler does not check the strings against the contract's operation names.
        /// </summary>
        protected class ViewStateAgentWcfClientChannel : ChannelBase<IWcfViewStateServiceAsync>, IWcfViewStateServiceAsync
        {
            /// <summary>
            /// CreateChannel passes the proxy itself as the client, and the base ChannelBase
            /// constructor keeps it for the invoke calls.
            /// </summary>
            public ViewStateAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfViewStateServiceAsync> client)
                : base(client)
            { }

            /// <summary>
            /// The request is the operation's only input, so the argument array holds exactly that
            /// one object. The callback and asyncState go to BeginInvoke unchanged.
            /// </summary>
            public IAsyncResult BeginGetHistory(GetHistoryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("GetHistory", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The argument array is empty because the operation has no out or ref parameters to
            /// fill. The cast throws InvalidCastException if the reply object is of another type.
            /// </summary>
            public GetHistoryResponse EndGetHistory(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((GetHistoryResponse)(EndInvoke("GetHistory", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetCurrent(GetCurrentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("GetCurrent", _args, callback, asyncState);
                return _result;
            }

            public GetCurrentResponse EndGetCurrent(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((GetCurrentResponse)(EndInvoke("GetCurrent", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveCurrent(SaveCurrentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("SaveCurrent", _args, callback, asyncState);
                return _result;
            }

            public SaveCurrentResponse EndSaveCurrent(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((SaveCurrentResponse)(EndInvoke("SaveCurrent", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same shape as BeginGetHistory; only the request type and operation name differ.
            /// </summary>
            public IAsyncResult BeginGetNextCurrent(GetNextCurrentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("GetNextCurrent", _args, callback, asyncState);
                return _result;
            }

            public GetNextCurrentResponse EndGetNextCurrent(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((GetNextCurrentResponse)(EndInvoke("GetNextCurrent", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetPreviousCurrent(GetPreviousCurrentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("GetPreviousCurrent", _args, callback, asyncState);
                return _result;
            }

            public GetPreviousCurrentResponse EndGetPreviousCurrent(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((GetPreviousCurrentResponse)(EndInvoke("GetPreviousCurrent", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name string selects DeleteHistory on the service; changing it here
            /// without changing EndDeleteHistory would break the Begin/End pairing.
            /// </summary>
            public IAsyncResult BeginDeleteHistory(DeleteHistoryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("DeleteHistory", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The typed response is still returned even though the agent's DeleteHistory ignores
            /// it.
            /// </summary>
            public DeleteHistoryResponse EndDeleteHistory(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((DeleteHistoryResponse)(EndInvoke("DeleteHistory", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetHistories(GetHistoriesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("GetHistories", _args, callback, asyncState);
                return _result;
            }

            public GetHistoriesResponse EndGetHistories(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((GetHistoriesResponse)(EndInvoke("GetHistories", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetHistoriesByName(GetHistoriesByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("GetHistoriesByName", _args, callback, asyncState);
                return _result;
            }

            public GetHistoriesByNameResponse EndGetHistoriesByName(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((GetHistoriesByNameResponse)(EndInvoke("GetHistoriesByName", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetHistoriesByNames(GetHistoriesByNamesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("GetHistoriesByNames", _args, callback, asyncState);
                return _result;
            }

            public GetHistoriesByNamesResponse EndGetHistoriesByNames(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((GetHistoriesByNamesResponse)(EndInvoke("GetHistoriesByNames", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveHistories(SaveHistoriesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("SaveHistories", _args, callback, asyncState);
                return _result;
            }

            public SaveHistoriesResponse EndSaveHistories(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((SaveHistoriesResponse)(EndInvoke("SaveHistories", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request object still carries the credentials, time zone and token even though
            /// the operation has no other input.
            /// </summary>
            public IAsyncResult BeginGetHistoryLengthPrefValue(GetHistoryLengthPrefValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("GetHistoryLengthPrefValue", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The int value the agent returns sits inside this typed response as its Response
            /// member.
            /// </summary>
            public GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((GetHistoryLengthPrefValueResponse)(EndInvoke("GetHistoryLengthPrefValue", _args, result)));
                return _result;
            }

            /// <summary>
            /// Carries the length value inside the request object; no separate argument goes to
            /// BeginInvoke.
            /// </summary>
            public IAsyncResult BeginSetHistoryLengthPrefValue(SetHistoryLengthPrefValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("SetHistoryLengthPrefValue", _args, callback, asyncState);
                return _result;
            }

            public SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((SetHistoryLengthPrefValueResponse)(EndInvoke("SetHistoryLengthPrefValue", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveCurrents(SaveCurrentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("SaveCurrents", _args, callback, asyncState);
                return _result;
            }

            public SaveCurrentsResponse EndSaveCurrents(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((SaveCurrentsResponse)(EndInvoke("SaveCurrents", _args, result)));
                return _result;
            }

            /// <summary>
            /// The converted request array is inside the single request object, so the argument
            /// array still has one element.
            /// </summary>
            public IAsyncResult BeginGetHistoriesByNamesAndIds(GetHistoriesByNamesAndIdsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                var _result = BeginInvoke("GetHistoriesByNamesAndIds", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Last operation of the contract; as with the others, the name string must match its
            /// Begin counterpart.
            /// </summary>
            public GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(IAsyncResult result)
            {
                object[] _args = new object[] { };
                var _result = ((GetHistoriesByNamesAndIdsResponse)(EndInvoke("GetHistoriesByNamesAndIds", _args, result)));
                return _result;
            }
        }

        #endregion
    }
}
