/*
 * Implements IViewStateAgent as a WCF client of the Services88 view-state service. It covers
 * single history records, lists of them, and one history-length preference value. Each public
 * method builds a typed request carrying the credentials, time zone and application token the
 * client holds, and passes it with a matching Begin/End operation pair to
 * TryMethodWithReauthentication. Where the reply is a history, its Response is mapped back to
 * local types through HistoryConverter. The Begin/End pairs come from a nested ChannelBase
 * subclass, supplied by the overridden CreateChannel, which dispatches each call by operation name
 * through WCF's BeginInvoke and EndInvoke.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
	using ZenreTix.CRM.Services.Reflection;
	using ZenreTix.Services88.Converters;
	using ZenreTix.Services88.Wcf;
	using ZenreTix.Services88.Wcf.WcfViewStateService;
	using System;
	using System.ServiceModel;

	/// <summary>
	/// Ties this class to the IViewStateAgent contract for ServiceAgentVersion.Services88; the
	/// class is internal, so callers are expected to reach it through that interface rather than by
	/// name.
	/// </summary>
	[AgentRemote(typeof(IViewStateAgent), ServiceAgentVersion.Services88)]
	internal class ViewStateAgentWcfProxy : SoWcfClientAsync<IWcfViewStateServiceAsync>, IViewStateAgent
	{

		/// <summary>
		/// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
		/// SoTimeZoneHeader, with an empty second argument. The base class keeps them, and every
		/// request below reads them back through SoCredentials and TimeZone. Nothing is sent until
		/// a method is called.
		/// </summary>
		public ViewStateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		#region IViewStateAgent Members

		/// <summary>
		/// Fetches one history record by its numeric id and returns it as a local History.
		/// </summary>
		public History GetHistory(int historyId)
		{
			// Every request in this class is built the same way: credentials and time zone go
			// through the constructor, and ApplicationToken plus the call's own arguments are set
			// as properties. A new operation should follow the same shape, or the server receives
			// a request without the token.
			GetHistoryRequest request = new GetHistoryRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				HistoryId = historyId
			};
			// The Begin/End pair is passed as method groups, not invoked here. The wrapper drives
			// the call and returns the response object, whose Response payload is converted from
			// the Services88 type to History.
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetHistory, Channel.EndGetHistory).Response);
		}

		/// <summary>
		/// Asks for the current entry of the named history list.
		/// </summary>
		public History GetCurrent(string historyName)
		{
			GetCurrentRequest request = new GetCurrentRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				HistoryName = historyName
			};
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetCurrent, Channel.EndGetCurrent).Response);
		}

		public History SaveCurrent(History current)
		{
			// The outgoing History is converted to its Services88 form before sending. The
			// server's reply, not the argument, is what gets returned.
			SaveCurrentRequest request = new SaveCurrentRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				Current = HistoryConverter.ToServices88(current)
			};
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveCurrent, Channel.EndSaveCurrent).Response);
		}

		/// <summary>
		/// The name picks the history list and id is the reference point the server moves forward
		/// from. GetPreviousCurrent below takes the same pair of arguments for the other direction.
		/// </summary>
		public History GetNextCurrent(string historyName, int id)
		{
			GetNextCurrentRequest request = new GetNextCurrentRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				HistoryName = historyName, 
				Id = id
			};
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetNextCurrent, Channel.EndGetNextCurrent).Response);
		}

		public History GetPreviousCurrent(string historyName, int id)
		{
			GetPreviousCurrentRequest request = new GetPreviousCurrentRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				HistoryName = historyName, 
				Id = id
			};
			// Same pipeline as GetNextCurrent; only the request type and the operation pair
			// differ.
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetPreviousCurrent, Channel.EndGetPreviousCurrent).Response);
		}

		/// <summary>
		/// Deletes one entry of the named list. The call returns nothing, so the caller learns of
		/// failure only through an exception raised by the call.
		/// </summary>
		public void DeleteHistory(string historyName, int id)
		{
			DeleteHistoryRequest request = new DeleteHistoryRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				HistoryName = historyName, 
				Id = id
			};
			// The response is discarded, so whatever the server puts in DeleteHistoryResponse is
			// not seen by the caller.
			TryMethodWithReauthentication(request, Channel.BeginDeleteHistory, Channel.EndDeleteHistory);
		}

		/// <summary>
		/// No filter is sent besides the token, credentials and time zone. Which histories come
		/// back is decided by the server.
		/// </summary>
		public History[] GetHistories()
		{
			GetHistoriesRequest request = new GetHistoriesRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken
			};
			// This is the array overload of HistoryConverter.FromServices88, so the result is a
			// History array rather than a single record.
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetHistories, Channel.EndGetHistories).Response);
		}

		public History[] GetHistoriesByName(string historyName)
		{
			GetHistoriesByNameRequest request = new GetHistoriesByNameRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				HistoryName = historyName
			};
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetHistoriesByName, Channel.EndGetHistoriesByName).Response);
		}

		/// <summary>
		/// Sends the names array as given; the array is not checked for null or empty values here.
		/// </summary>
		public History[] GetHistoriesByNames(string[] historyNames)
		{
			GetHistoriesByNamesRequest request = new GetHistoriesByNamesRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				HistoryNames = historyNames
			};
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetHistoriesByNames, Channel.EndGetHistoriesByNames).Response);
		}

		/// <summary>
		/// Sends a name together with a converted array. The returned array is the server's reply,
		/// which may differ from the input.
		/// </summary>
		public History[] SaveHistories(string historyName, History[] history)
		{
			SaveHistoriesRequest request = new SaveHistoriesRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				HistoryName = historyName, 
				History = HistoryConverter.ToServices88(history)
			};
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveHistories, Channel.EndSaveHistories).Response);
		}

		/// <summary>
		/// Reads an integer preference value from the server.
		/// </summary>
		public int GetHistoryLengthPrefValue()
		{
			GetHistoryLengthPrefValueRequest request = new GetHistoryLengthPrefValueRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken
			};
			// Response is already an int here, so no converter is applied.
			return TryMethodWithReauthentication(request, Channel.BeginGetHistoryLengthPrefValue, Channel.EndGetHistoryLengthPrefValue).Response;
		}

		/// <summary>
		/// Writes the preference value; the value is not range-checked on this side.
		/// </summary>
		public void SetHistoryLengthPrefValue(int length)
		{
			SetHistoryLengthPrefValueRequest request = new SetHistoryLengthPrefValueRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				Length = length
			};
			TryMethodWithReauthentication(request, Channel.BeginSetHistoryLengthPrefValue, Channel.EndSetHistoryLengthPrefValue);
		}

		/// <summary>
		/// Saves several current entries in one request; each is converted with the array overload
		/// of ToServices88.
		/// </summary>
		public History[] SaveCurrents(History[] currents)
		{
			SaveCurrentsRequest request = new SaveCurrentsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				Currents = HistoryConverter.ToServices88(currents)
			};
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveCurrents, Channel.EndSaveCurrents).Response);
		}

		/// <summary>
		/// Each HistoryRequest is converted with HistoryRequestConverter rather than
		/// HistoryConverter, because the input is a list of lookups, not histories.
		/// </summary>
		public History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests)
		{
			GetHistoriesByNamesAndIdsRequest request = new GetHistoriesByNamesAndIdsRequest(this.SoCredentials, this.TimeZone)
			{
				ApplicationToken = this.ApplicationToken, 
				Requests = HistoryRequestConverter.ToServices88(requests)
			};
			return HistoryConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetHistoriesByNamesAndIds, Channel.EndGetHistoriesByNamesAndIds).Response);
		}

		#endregion

		/// <summary>
		/// Overrides the ClientBase factory so the base client talks to the hand-written channel
		/// below. The channel receives this client instance, which gives it the endpoint and
		/// binding the constructor configured.
		/// </summary>
		protected override IWcfViewStateServiceAsync CreateChannel()
		{
			return new ViewStateAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Provides the asynchronous contract by routing each Begin/End call to
		/// ChannelBase.BeginInvoke and EndInvoke. An End method must get the IAsyncResult returned
		/// by its own Begin call.
		/// </summary>
		protected class ViewStateAgentWcfClientChannel : ClientBase<IWcfViewStateServiceAsync>.ChannelBase<IWcfViewStateServiceAsync>, IWcfViewStateServiceAsync
		{
			public ViewStateAgentWcfClientChannel(ClientBase<IWcfViewStateServiceAsync> client) : base(client)
			{
			}

			/// <summary>
			/// Each Begin method packs its single request into a one-slot array, because
			/// BeginInvoke takes the operation's input parameters as an object array.
			/// </summary>
			public IAsyncResult BeginGetHistory(GetHistoryRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				// The string must match the operation name on IWcfViewStateServiceAsync. A
				// misspelling compiles but fails only when the call is made.
				return base.BeginInvoke("GetHistory", args, callback, asyncState);
			}

			public GetHistoryResponse EndGetHistory(IAsyncResult result)
			{
				// The array is empty because the operation has no out or ref parameters for
				// EndInvoke to fill.
				object[] args = new object[0];
				// EndInvoke returns object, so the result is cast to the response type; the cast
				// holds only if the operation name matches this method's contract.
				return (GetHistoryResponse)base.EndInvoke("GetHistory", args, result);
			}

			public IAsyncResult BeginGetCurrent(GetCurrentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				// Same pattern as BeginGetHistory, keyed by the GetCurrent operation name.
				return base.BeginInvoke("GetCurrent", args, callback, asyncState);
			}

			public GetCurrentResponse EndGetCurrent(IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetCurrentResponse)base.EndInvoke("GetCurrent", args, result);
			}

			public IAsyncResult BeginSaveCurrent(SaveCurrentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				return base.BeginInvoke("SaveCurrent", args, callback, asyncState);
			}

			public SaveCurrentResponse EndSaveCurrent(IAsyncResult result)
			{
				object[] args = new object[0];
				return (SaveCurrentResponse)base.EndInvoke("SaveCurrent", args, result);
			}

			public IAsyncResult BeginGetNextCurrent(GetNextCurrentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				return base.BeginInvoke("GetNextCurrent", args, callback, asyncState);
			}

			public GetNextCurrentResponse EndGetNextCurrent(IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetNextCurrentResponse)base.EndInvoke("GetNextCurrent", args, result);
			}

			public IAsyncResult BeginGetPreviousCurrent(GetPreviousCurrentRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				return base.BeginInvoke("GetPreviousCurrent", args, callback, asyncState);
			}

			public GetPreviousCurrentResponse EndGetPreviousCurrent(IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetPreviousCurrentResponse)base.EndInvoke("GetPreviousCurrent", args, result);
			}

			public IAsyncResult BeginDeleteHistory(DeleteHistoryRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				// Delete returns a response type like the others, even though DeleteHistory above
				// ignores it.
				return base.BeginInvoke("DeleteHistory", args, callback, asyncState);
			}

			public DeleteHistoryResponse EndDeleteHistory(IAsyncResult result)
			{
				object[] args = new object[0];
				return (DeleteHistoryResponse)base.EndInvoke("DeleteHistory", args, result);
			}

			public IAsyncResult BeginGetHistories(GetHistoriesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				return base.BeginInvoke("GetHistories", args, callback, asyncState);
			}

			public GetHistoriesResponse EndGetHistories(IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetHistoriesResponse)base.EndInvoke("GetHistories", args, result);
			}

			public IAsyncResult BeginGetHistoriesByName(GetHistoriesByNameRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				return base.BeginInvoke("GetHistoriesByName", args, callback, asyncState);
			}

			public GetHistoriesByNameResponse EndGetHistoriesByName(IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetHistoriesByNameResponse)base.EndInvoke("GetHistoriesByName", args, result);
			}

			public IAsyncResult BeginGetHistoriesByNames(GetHistoriesByNamesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				return base.BeginInvoke("GetHistoriesByNames", args, callback, asyncState);
			}

			public GetHistoriesByNamesResponse EndGetHistoriesByNames(IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetHistoriesByNamesResponse)base.EndInvoke("GetHistoriesByNames", args, result);
			}

			public IAsyncResult BeginSaveHistories(SaveHistoriesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				return base.BeginInvoke("SaveHistories", args, callback, asyncState);
			}

			public SaveHistoriesResponse EndSaveHistories(IAsyncResult result)
			{
				object[] args = new object[0];
				return (SaveHistoriesResponse)base.EndInvoke("SaveHistories", args, result);
			}

			public IAsyncResult BeginGetHistoryLengthPrefValue(GetHistoryLengthPrefValueRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				// The preference read and write follow the same one-argument packing as the
				// history operations.
				return base.BeginInvoke("GetHistoryLengthPrefValue", args, callback, asyncState);
			}

			public GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(IAsyncResult result)
			{
				object[] args = new object[0];
				return (GetHistoryLengthPrefValueResponse)base.EndInvoke("GetHistoryLengthPrefValue", args, result);
			}

			public IAsyncResult BeginSetHistoryLengthPrefValue(SetHistoryLengthPrefValueRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				return base.BeginInvoke("SetHistoryLengthPrefValue", args, callback, asyncState);
			}

			public SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(IAsyncResult result)
			{
				object[] args = new object[0];
				return (SetHistoryLengthPrefValueResponse)base.EndInvoke("SetHistoryLengthPrefValue", args, result);
			}

			public IAsyncResult BeginSaveCurrents(SaveCurrentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				return base.BeginInvoke("SaveCurrents", args, callback, asyncState);
			}

			public SaveCurrentsResponse EndSaveCurrents(IAsyncResult result)
			{
				object[] args = new object[0];
				return (SaveCurrentsResponse)base.EndInvoke("SaveCurrents", args, result);
			}

			public IAsyncResult BeginGetHistoriesByNamesAndIds(GetHistoriesByNamesAndIdsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] args = new object[1];
				args[0] = request;
				// Same pattern as the other Begin methods: one request argument, dispatched under
				// the GetHistoriesByNamesAndIds operation name.
				return base.BeginInvoke("GetHistoriesByNamesAndIds", args, callback, asyncState);
			}

			public GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(IAsyncResult result)
			{
				object[] args = new object[0];
				// The name passed here must be the one used in the matching Begin call, or the
				// reply cannot be matched to the pending call.
				return (GetHistoriesByNamesAndIdsResponse)base.EndInvoke("GetHistoriesByNamesAndIds", args, result);
			}
		}
	}
}
