/*
 * Implements the view-state agent interface as a client of a remote WCF service, turning each call
 * into a request object and converting the reply back. Every public method builds a request from
 * the base class's SoCredentials and TimeZone, sets ApplicationToken, and fills its own fields,
 * converting domain History objects to the Services86 form where needed. It then hands the request
 * and a Begin/End pair from base.Channel to TryMethodWithReauthentication. Each reply is converted
 * back with HistoryConverter, except the int length preference, which is returned as is, and the
 * two void operations, which discard it. The nested ViewStateAgentWcfClientChannel, returned by
 * CreateChannel, maps each Begin/End pair onto ChannelBase's BeginInvoke/EndInvoke by operation
 * name, so adding an operation means editing the proxy method, both channel methods and the name
 * string together.
 */
using System;
using ZenreTix.Services86;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using ZenreTix.CRM.Services;
using ZenreTix.Services86.Converters;
using WcfViewStateService = ZenreTix.Services86.Wcf.WcfViewStateService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86 {
	/// <summary>
	/// The attribute links this class to IViewStateAgent and ServiceAgentVersion.Services86; with
	/// no access modifier the class is internal to its assembly.
	/// </summary>
	[AgentRemote(typeof(IViewStateAgent), ServiceAgentVersion.Services86)]
	class ViewStateAgentWcfProxy : SoWcfClientAsync<IWcfViewStateServiceAsync>, IViewStateAgent {
		/// <summary>
		/// The ticket is wrapped in a SoCredentialsHeader and timeZoneId in a SoTimeZoneHeader with
		/// an empty second argument; the methods below read SoCredentials, TimeZone and
		/// ApplicationToken back from the base when they build each request.
		/// </summary>
		public ViewStateAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
		{ }



		public CRM.Services.History GetHistory(int historyId) {

			// Credentials and time zone go into the request constructor, while the application
			// token is set as a property afterwards; every method here repeats this same two-step
			// setup.
			WcfViewStateService.GetHistoryRequest request = new WcfViewStateService.GetHistoryRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.HistoryId = historyId;

			// The channel's BeginGetHistory and EndGetHistory are passed as delegates, so
			// base.Channel is read at call time. The typed response comes back, and its Response
			// member is converted from the Services86 type to CRM.Services.History.
			CRM.Services.History result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.GetHistoryRequest, WcfViewStateService.GetHistoryResponse>(request, base.Channel.BeginGetHistory, base.Channel.EndGetHistory).Response);

			return result;
		}


		/// <summary>
		/// Looks up by name instead of by numeric id; otherwise it follows GetHistory step for
		/// step.
		/// </summary>
		public CRM.Services.History GetCurrent(string historyName) {

			WcfViewStateService.GetCurrentRequest request = new WcfViewStateService.GetCurrentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.HistoryName = historyName;

			CRM.Services.History result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.GetCurrentRequest, WcfViewStateService.GetCurrentResponse>(request, base.Channel.BeginGetCurrent, base.Channel.EndGetCurrent).Response);

			return result;
		}


		/// <summary>
		/// The caller gets back the History converted from the server's response, not the object it
		/// passed in, so any values the server sets are only seen in the return value.
		/// </summary>
		public CRM.Services.History SaveCurrent(CRM.Services.History current) {

			WcfViewStateService.SaveCurrentRequest request = new WcfViewStateService.SaveCurrentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			// The domain object is converted to the Services86 shape before sending, because the
			// request carries only the wire type.
			request.Current = HistoryConverter.ToServices86(current);

			CRM.Services.History result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.SaveCurrentRequest, WcfViewStateService.SaveCurrentResponse>(request, base.Channel.BeginSaveCurrent, base.Channel.EndSaveCurrent).Response);

			return result;
		}


		/// <summary>
		/// Sends both the history name and an id. It differs from GetPreviousCurrent only in the
		/// request type and the channel pair it uses.
		/// </summary>
		public CRM.Services.History GetNextCurrent(string historyName, int id) {

			WcfViewStateService.GetNextCurrentRequest request = new WcfViewStateService.GetNextCurrentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.HistoryName = historyName;
			request.Id = id;

			CRM.Services.History result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.GetNextCurrentRequest, WcfViewStateService.GetNextCurrentResponse>(request, base.Channel.BeginGetNextCurrent, base.Channel.EndGetNextCurrent).Response);

			return result;
		}


		/// <summary>
		/// Mirrors GetNextCurrent with the Previous request type and channel pair; both fields must
		/// be set before the call.
		/// </summary>
		public CRM.Services.History GetPreviousCurrent(string historyName, int id) {

			WcfViewStateService.GetPreviousCurrentRequest request = new WcfViewStateService.GetPreviousCurrentRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.HistoryName = historyName;
			request.Id = id;

			CRM.Services.History result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.GetPreviousCurrentRequest, WcfViewStateService.GetPreviousCurrentResponse>(request, base.Channel.BeginGetPreviousCurrent, base.Channel.EndGetPreviousCurrent).Response);

			return result;
		}


		/// <summary>
		/// Returns nothing to the caller. Completing without an exception is the only sign that the
		/// delete went through.
		/// </summary>
		public void DeleteHistory(string historyName, int id) {

			WcfViewStateService.DeleteHistoryRequest request = new WcfViewStateService.DeleteHistoryRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.HistoryName = historyName;
			request.Id = id;

			// The DeleteHistoryResponse returned here is discarded.
			TryMethodWithReauthentication<WcfViewStateService.DeleteHistoryRequest, WcfViewStateService.DeleteHistoryResponse>(request, base.Channel.BeginDeleteHistory, base.Channel.EndDeleteHistory);
		}


		/// <summary>
		/// Takes no arguments beyond the base-class credentials and token, and returns the array
		/// overload of HistoryConverter.FromServices86 applied to the response.
		/// </summary>
		public CRM.Services.History[] GetHistories() {

			WcfViewStateService.GetHistoriesRequest request = new WcfViewStateService.GetHistoriesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;

			CRM.Services.History[] result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.GetHistoriesRequest, WcfViewStateService.GetHistoriesResponse>(request, base.Channel.BeginGetHistories, base.Channel.EndGetHistories).Response);

			return result;
		}


		/// <summary>
		/// Sends a single name and returns an array, so a name can match several History entries.
		/// </summary>
		public CRM.Services.History[] GetHistoriesByName(string historyName) {

			WcfViewStateService.GetHistoriesByNameRequest request = new WcfViewStateService.GetHistoriesByNameRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.HistoryName = historyName;

			CRM.Services.History[] result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.GetHistoriesByNameRequest, WcfViewStateService.GetHistoriesByNameResponse>(request, base.Channel.BeginGetHistoriesByName, base.Channel.EndGetHistoriesByName).Response);

			return result;
		}


		public CRM.Services.History[] GetHistoriesByNames(string[] historyNames) {

			WcfViewStateService.GetHistoriesByNamesRequest request = new WcfViewStateService.GetHistoriesByNamesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			// The names array is assigned directly with no converter, since plain strings need no
			// Services86 translation.
			request.HistoryNames = historyNames;

			CRM.Services.History[] result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.GetHistoriesByNamesRequest, WcfViewStateService.GetHistoriesByNamesResponse>(request, base.Channel.BeginGetHistoriesByNames, base.Channel.EndGetHistoriesByNames).Response);

			return result;
		}


		/// <summary>
		/// Saves a whole array under one name. The result is converted from the response, not
		/// echoed from the argument.
		/// </summary>
		public CRM.Services.History[] SaveHistories(string historyName, CRM.Services.History[] history) {

			WcfViewStateService.SaveHistoriesRequest request = new WcfViewStateService.SaveHistoriesRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.HistoryName = historyName;
			// The parameter named history is an array, so the array overload of ToServices86 is
			// the one used here.
			request.History = HistoryConverter.ToServices86(history);

			CRM.Services.History[] result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.SaveHistoriesRequest, WcfViewStateService.SaveHistoriesResponse>(request, base.Channel.BeginSaveHistories, base.Channel.EndSaveHistories).Response);

			return result;
		}


		/// <summary>
		/// Unlike the other getters, this one returns a plain int preference rather than History
		/// data.
		/// </summary>
		public int GetHistoryLengthPrefValue() {

			WcfViewStateService.GetHistoryLengthPrefValueRequest request = new WcfViewStateService.GetHistoryLengthPrefValueRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;

			// Response is already an int, so it is returned without any converter.
			int result = TryMethodWithReauthentication<WcfViewStateService.GetHistoryLengthPrefValueRequest, WcfViewStateService.GetHistoryLengthPrefValueResponse>(request, base.Channel.BeginGetHistoryLengthPrefValue, base.Channel.EndGetHistoryLengthPrefValue).Response;

			return result;
		}


		/// <summary>
		/// The length is copied straight into the request without range checks here; the response
		/// is not used.
		/// </summary>
		public void SetHistoryLengthPrefValue(int length) {

			WcfViewStateService.SetHistoryLengthPrefValueRequest request = new WcfViewStateService.SetHistoryLengthPrefValueRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.Length = length;

			TryMethodWithReauthentication<WcfViewStateService.SetHistoryLengthPrefValueRequest, WcfViewStateService.SetHistoryLengthPrefValueResponse>(request, base.Channel.BeginSetHistoryLengthPrefValue, base.Channel.EndSetHistoryLengthPrefValue);
		}

		/// <summary>
		/// Batch form of SaveCurrent: every element is converted on the way out, and the returned
		/// array comes from the server's response.
		/// </summary>
		public CRM.Services.History[] SaveCurrents(CRM.Services.History[] currents) {

			WcfViewStateService.SaveCurrentsRequest request = new WcfViewStateService.SaveCurrentsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			request.Currents = HistoryConverter.ToServices86(currents);

			CRM.Services.History[] result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.SaveCurrentsRequest, WcfViewStateService.SaveCurrentsResponse>(request, base.Channel.BeginSaveCurrents, base.Channel.EndSaveCurrents).Response);

			return result;
		}

		/// <summary>
		/// Each HistoryRequest pairs the lookup criteria for one History, letting many lookups
		/// travel in a single call.
		/// </summary>
		public CRM.Services.History[] GetHistoriesByNamesAndIds(HistoryRequest[] requests) {

			WcfViewStateService.GetHistoriesByNamesAndIdsRequest request = new WcfViewStateService.GetHistoriesByNamesAndIdsRequest(base.SoCredentials, base.TimeZone);
			request.ApplicationToken = base.ApplicationToken;
			// Uses HistoryRequestConverter instead of HistoryConverter, since the input is request
			// descriptors rather than History objects.
			request.Requests = HistoryRequestConverter.ToServices86(requests);

			CRM.Services.History[] result = HistoryConverter.FromServices86(TryMethodWithReauthentication<WcfViewStateService.GetHistoriesByNamesAndIdsRequest, WcfViewStateService.GetHistoriesByNamesAndIdsResponse>(request, base.Channel.BeginGetHistoriesByNamesAndIds, base.Channel.EndGetHistoriesByNamesAndIds).Response);

			return result;
		}

		/// <summary>
		/// Supplies the channel behind base.Channel. Passing this works because the base class is a
		/// ClientBase&lt;IWcfViewStateServiceAsync&gt;, which is what the nested channel's
		/// constructor takes.
		/// </summary>
		protected override IWcfViewStateServiceAsync CreateChannel() {
			return new ViewStateAgentWcfClientChannel(this);
		}


		/// <summary>
		/// Implements the async contract by hand: each Begin method forwards to
		/// ChannelBase.BeginInvoke and each End method to ChannelBase.EndInvoke, keyed by an
		/// operation-name string.
		/// </summary>
		protected class ViewStateAgentWcfClientChannel
			: System.ServiceModel.ClientBase<IWcfViewStateServiceAsync>.ChannelBase<IWcfViewStateServiceAsync>, IWcfViewStateServiceAsync {
			/// <summary>
			/// The client passed in supplies the endpoint and runtime that ChannelBase uses for
			/// BeginInvoke and EndInvoke.
			/// </summary>
			public ViewStateAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfViewStateServiceAsync> client)
				: base(client)
			{ }


			public System.IAsyncResult BeginGetHistory(WcfViewStateService.GetHistoryRequest request, System.AsyncCallback callback, object asyncState) {
				// The request is the only element of the argument array, matching the single
				// parameter of the operation.
				object[] _args = new object[1];
				_args[0] = request;
				// WCF finds the operation by this name string, so it must match the contract's
				// operation name exactly; a typo fails only at call time, not at compile time.
				System.IAsyncResult _result = base.BeginInvoke("GetHistory", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.GetHistoryResponse EndGetHistory(System.IAsyncResult result) {
				// EndInvoke gets an empty array because the operation has no out parameters to
				// hand back.
				object[] _args = new object[0];
				// EndInvoke returns object, so it is cast to the response type; a mismatch between
				// the name and the cast type would throw InvalidCastException.
				WcfViewStateService.GetHistoryResponse _result = ((WcfViewStateService.GetHistoryResponse)(base.EndInvoke("GetHistory", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginGetCurrent(WcfViewStateService.GetCurrentRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				// The name "GetCurrent" here must match the one in EndGetCurrent below, or the End
				// call will not pair with this Begin.
				System.IAsyncResult _result = base.BeginInvoke("GetCurrent", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.GetCurrentResponse EndGetCurrent(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.GetCurrentResponse _result = ((WcfViewStateService.GetCurrentResponse)(base.EndInvoke("GetCurrent", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginSaveCurrent(WcfViewStateService.SaveCurrentRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				// SaveCurrent follows the same pattern: one request argument in, a typed response
				// cast out in EndSaveCurrent.
				System.IAsyncResult _result = base.BeginInvoke("SaveCurrent", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.SaveCurrentResponse EndSaveCurrent(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.SaveCurrentResponse _result = ((WcfViewStateService.SaveCurrentResponse)(base.EndInvoke("SaveCurrent", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginGetNextCurrent(WcfViewStateService.GetNextCurrentRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetNextCurrent", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.GetNextCurrentResponse EndGetNextCurrent(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.GetNextCurrentResponse _result = ((WcfViewStateService.GetNextCurrentResponse)(base.EndInvoke("GetNextCurrent", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginGetPreviousCurrent(WcfViewStateService.GetPreviousCurrentRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetPreviousCurrent", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.GetPreviousCurrentResponse EndGetPreviousCurrent(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.GetPreviousCurrentResponse _result = ((WcfViewStateService.GetPreviousCurrentResponse)(base.EndInvoke("GetPreviousCurrent", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginDeleteHistory(WcfViewStateService.DeleteHistoryRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				// DeleteHistory still needs an End method that casts its response, even though the
				// proxy ignores the result.
				System.IAsyncResult _result = base.BeginInvoke("DeleteHistory", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.DeleteHistoryResponse EndDeleteHistory(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.DeleteHistoryResponse _result = ((WcfViewStateService.DeleteHistoryResponse)(base.EndInvoke("DeleteHistory", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginGetHistories(WcfViewStateService.GetHistoriesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetHistories", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.GetHistoriesResponse EndGetHistories(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.GetHistoriesResponse _result = ((WcfViewStateService.GetHistoriesResponse)(base.EndInvoke("GetHistories", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginGetHistoriesByName(WcfViewStateService.GetHistoriesByNameRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetHistoriesByName", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.GetHistoriesByNameResponse EndGetHistoriesByName(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.GetHistoriesByNameResponse _result = ((WcfViewStateService.GetHistoriesByNameResponse)(base.EndInvoke("GetHistoriesByName", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginGetHistoriesByNames(WcfViewStateService.GetHistoriesByNamesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				// The operation name has a plural suffix; keep it distinct from
				// "GetHistoriesByName" above, since the two route to different operations.
				System.IAsyncResult _result = base.BeginInvoke("GetHistoriesByNames", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.GetHistoriesByNamesResponse EndGetHistoriesByNames(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.GetHistoriesByNamesResponse _result = ((WcfViewStateService.GetHistoriesByNamesResponse)(base.EndInvoke("GetHistoriesByNames", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginSaveHistories(WcfViewStateService.SaveHistoriesRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("SaveHistories", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.SaveHistoriesResponse EndSaveHistories(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.SaveHistoriesResponse _result = ((WcfViewStateService.SaveHistoriesResponse)(base.EndInvoke("SaveHistories", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginGetHistoryLengthPrefValue(WcfViewStateService.GetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				// The int preference travels inside GetHistoryLengthPrefValueResponse; only the
				// proxy method unwraps it.
				System.IAsyncResult _result = base.BeginInvoke("GetHistoryLengthPrefValue", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.GetHistoryLengthPrefValueResponse EndGetHistoryLengthPrefValue(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.GetHistoryLengthPrefValueResponse _result = ((WcfViewStateService.GetHistoryLengthPrefValueResponse)(base.EndInvoke("GetHistoryLengthPrefValue", _args, result)));
				return _result;
			}


			public System.IAsyncResult BeginSetHistoryLengthPrefValue(WcfViewStateService.SetHistoryLengthPrefValueRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("SetHistoryLengthPrefValue", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.SetHistoryLengthPrefValueResponse EndSetHistoryLengthPrefValue(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.SetHistoryLengthPrefValueResponse _result = ((WcfViewStateService.SetHistoryLengthPrefValueResponse)(base.EndInvoke("SetHistoryLengthPrefValue", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginSaveCurrents(WcfViewStateService.SaveCurrentsRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				// SaveCurrents is the batch counterpart of SaveCurrent and has its own operation
				// name, so the two cannot share Begin/End methods.
				System.IAsyncResult _result = base.BeginInvoke("SaveCurrents", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.SaveCurrentsResponse EndSaveCurrents(System.IAsyncResult result) {
				object[] _args = new object[0];
				WcfViewStateService.SaveCurrentsResponse _result = ((WcfViewStateService.SaveCurrentsResponse)(base.EndInvoke("SaveCurrents", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetHistoriesByNamesAndIds(WcfViewStateService.GetHistoriesByNamesAndIdsRequest request, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				// The last operation follows the same single-argument BeginInvoke pattern as all
				// the others above.
				System.IAsyncResult _result = base.BeginInvoke("GetHistoriesByNamesAndIds", _args, callback, asyncState);
				return _result;
			}


			public WcfViewStateService.GetHistoriesByNamesAndIdsResponse EndGetHistoriesByNamesAndIds(System.IAsyncResult result) {
				object[] _args = new object[0];
				// The cast target must be GetHistoriesByNamesAndIdsResponse so that the proxy can
				// read its Response array.
				WcfViewStateService.GetHistoriesByNamesAndIdsResponse _result = ((WcfViewStateService.GetHistoriesByNamesAndIdsResponse)(base.EndInvoke("GetHistoriesByNamesAndIds", _args, result)));
				return _result;
			}
		}
	}
}
