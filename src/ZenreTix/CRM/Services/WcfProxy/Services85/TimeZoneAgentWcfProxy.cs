/*
 * Implements ITimeZoneAgent on the client by sending each call as a request to a remote time zone
 * service over WCF. Each public method builds a typed request that carries the base-class
 * SoCredentials and TimeZone values plus the application token. It then passes that request, with
 * the matching Begin/End pair of the channel, to the base-class helper
 * TryMethodWithReauthentication, and returns the Response field of the result, converted where
 * needed. The nested channel class turns each Begin call into BeginInvoke with the operation name
 * and the request. It turns each End call into EndInvoke, cast to the typed response, and the base
 * class obtains that channel through the CreateChannel override.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using WcfTimeZoneService = ZenreTix.Services85.Wcf.WcfTimeZoneService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
	/// <summary>
	/// The AgentRemote attribute ties this class to the ITimeZoneAgent interface and to the
	/// Services85 agent version.
	/// </summary>
	[AgentRemote(typeof (ITimeZoneAgent), ServiceAgentVersion.Services85)]
	class TimeZoneAgentWcfProxy : SoWcfClientAsync<IWcfTimeZoneServiceAsync>, ITimeZoneAgent
	{
		/// <summary>
		/// The ticket is wrapped in a SoCredentialsHeader, and the time zone id is wrapped in a
		/// SoTimeZoneHeader with an empty string as its second argument. Both go to the base
		/// constructor, along with the URL and the application token.
		/// </summary>
		public TimeZoneAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		#region Methods
		/// <summary>
		/// This is the only method that reshapes its result: TimeZoneDataConverter.FromServices85
		/// maps the Services85 response payload into the TimeZoneData array this interface returns.
		/// </summary>
		public TimeZoneData[] InitializeTimeZoneData()
		{
			// ApplicationToken is set in the object initializer rather than the constructor, and
			// every request below follows the same pattern.
			var request = new WcfTimeZoneService.InitializeTimeZoneDataRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			return TimeZoneDataConverter.FromServices85(TryMethodWithReauthentication(request, Channel.BeginInitializeTimeZoneData, Channel.EndInitializeTimeZoneData).Response);
		}

		/// <summary>
		/// The id in the response is returned unchanged, with no local lookup or caching.
		/// </summary>
		public int GetBaseTimeZoneId()
		{
			var request = new WcfTimeZoneService.GetBaseTimeZoneIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			return TryMethodWithReauthentication(request, Channel.BeginGetBaseTimeZoneId, Channel.EndGetBaseTimeZoneId).Response;
		}

		/// <summary>
		/// The returned flag comes straight from the service response, and this proxy does not
		/// check it.
		/// </summary>
		public bool UpdateTimeZoneData()
		{
			var request = new WcfTimeZoneService.UpdateTimeZoneDataRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			return TryMethodWithReauthentication(request, Channel.BeginUpdateTimeZoneData, Channel.EndUpdateTimeZoneData).Response;
		}

		/// <summary>
		/// Like the other methods, this issues a fresh service call each time, and the answer is
		/// not stored.
		/// </summary>
		public bool CheckNewTimeZoneDataAvailable()
		{
			var request = new WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			return TryMethodWithReauthentication(request, Channel.BeginCheckNewTimeZoneDataAvailable, Channel.EndCheckNewTimeZoneDataAvailable).Response;
		}

		/// <summary>
		/// The response is discarded here, so the caller learns only that the call completed.
		/// </summary>
		public void ToggleActiveTimeZoneRow(int id)
		{
			// The row id travels in the request's Id property next to the token.
			var request = new WcfTimeZoneService.ToggleActiveTimeZoneRowRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id };
			TryMethodWithReauthentication(request, Channel.BeginToggleActiveTimeZoneRow, Channel.EndToggleActiveTimeZoneRow);
		}

		/// <summary>
		/// The filter string is forwarded as given, with no null or empty check in this proxy, so
		/// its meaning is decided by the service.
		/// </summary>
		public void SetActiveTimeZonesByFilter(string filter, bool active)
		{
			var request = new WcfTimeZoneService.SetActiveTimeZonesByFilterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Filter = filter, Active = active };
			TryMethodWithReauthentication(request, Channel.BeginSetActiveTimeZonesByFilter, Channel.EndSetActiveTimeZonesByFilter);
		}

		/// <summary>
		/// The DateTime is returned exactly as it arrives in the response, and no time zone
		/// adjustment is applied on this side.
		/// </summary>
		public DateTime TimeOfLastTimeZoneUpdate()
		{
			var request = new WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			return TryMethodWithReauthentication(request, Channel.BeginTimeOfLastTimeZoneUpdate, Channel.EndTimeOfLastTimeZoneUpdate).Response;
		}

		/// <summary>
		/// The new id goes in the request's TimezoneId property, and the service's boolean answer
		/// is passed back to the caller.
		/// </summary>
		public bool SetBaseTimeZoneId(int timezoneId)
		{
			var request = new WcfTimeZoneService.SetBaseTimeZoneIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, TimezoneId = timezoneId };
			return TryMethodWithReauthentication(request, Channel.BeginSetBaseTimeZoneId, Channel.EndSetBaseTimeZoneId).Response;
		}

		public int GetDefaultTimeZonePreference()
		{
			var request = new WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			return TryMethodWithReauthentication(request, Channel.BeginGetDefaultTimeZonePreference, Channel.EndGetDefaultTimeZonePreference).Response;
		}

		/// <summary>
		/// This request carries only credentials, time zone and token, so its scope is decided
		/// entirely by the service.
		/// </summary>
		public void DeleteTimeZones()
		{
			var request = new WcfTimeZoneService.DeleteTimeZonesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
			TryMethodWithReauthentication(request, Channel.BeginDeleteTimeZones, Channel.EndDeleteTimeZones);
		}

		/// <summary>
		/// Unlike ToggleActiveTimeZoneRow, this sends an explicit Active value, so repeating the
		/// call with the same arguments asks for the same state.
		/// </summary>
		public void SetActiveTimeZoneRow(int id, bool active)
		{
			var request = new WcfTimeZoneService.SetActiveTimeZoneRowRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Id = id, Active = active };
			TryMethodWithReauthentication(request, Channel.BeginSetActiveTimeZoneRow, Channel.EndSetActiveTimeZoneRow);
		}
		#endregion

		#region WCF Channel

		/// <summary>
		/// The base class uses this hand-written channel instead of a generated proxy, and passes
		/// itself as the owning client so calls run through its endpoint and binding.
		/// </summary>
		protected override IWcfTimeZoneServiceAsync CreateChannel()
		{
			return new TimeZoneAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Each contract operation appears here as a Begin/End pair that forwards to the
		/// ChannelBase invoke methods by operation name.
		/// </summary>
		protected class TimeZoneAgentWcfClientChannel : ChannelBase<IWcfTimeZoneServiceAsync>, IWcfTimeZoneServiceAsync
		{
			public TimeZoneAgentWcfClientChannel(ClientBase<IWcfTimeZoneServiceAsync> client)
				: base(client)
			{
			}

			public IAsyncResult BeginInitializeTimeZoneData(WcfTimeZoneService.InitializeTimeZoneDataRequest request, AsyncCallback callback, object asyncState)
			{
				// The request is the single input argument of the operation, so the argument array
				// has exactly one slot.
				object[] _args = new object[1];
				_args[0] = request;
				// The name string must match the operation name in IWcfTimeZoneServiceAsync,
				// because ChannelBase resolves the operation from it at run time rather than at
				// compile time.
				return BeginInvoke("InitializeTimeZoneData", _args, callback, asyncState);
			}

			public WcfTimeZoneService.InitializeTimeZoneDataResponse EndInitializeTimeZoneData(IAsyncResult result)
			{
				// The operation has no out or ref parameters, so EndInvoke receives an empty array
				// to fill.
				object[] _args = new object[0];
				// EndInvoke returns object, and the cast to the typed response is what
				// TryMethodWithReauthentication reads Response from.
				return (WcfTimeZoneService.InitializeTimeZoneDataResponse)EndInvoke("InitializeTimeZoneData", _args, result);
			}

			public IAsyncResult BeginGetBaseTimeZoneId(WcfTimeZoneService.GetBaseTimeZoneIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetBaseTimeZoneId", _args, callback, asyncState);
			}

			public WcfTimeZoneService.GetBaseTimeZoneIdResponse EndGetBaseTimeZoneId(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfTimeZoneService.GetBaseTimeZoneIdResponse)EndInvoke("GetBaseTimeZoneId", _args, result);
			}

			public IAsyncResult BeginUpdateTimeZoneData(WcfTimeZoneService.UpdateTimeZoneDataRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("UpdateTimeZoneData", _args, callback, asyncState);
			}

			public WcfTimeZoneService.UpdateTimeZoneDataResponse EndUpdateTimeZoneData(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfTimeZoneService.UpdateTimeZoneDataResponse)EndInvoke("UpdateTimeZoneData", _args, result);
			}

			public IAsyncResult BeginCheckNewTimeZoneDataAvailable(WcfTimeZoneService.CheckNewTimeZoneDataAvailableRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("CheckNewTimeZoneDataAvailable", _args, callback, asyncState);
			}

			public WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse EndCheckNewTimeZoneDataAvailable(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfTimeZoneService.CheckNewTimeZoneDataAvailableResponse)EndInvoke("CheckNewTimeZoneDataAvailable", _args, result);
			}

			/// <summary>
			/// Toggle and SetActive use different operation names, so each pair is bound to its own
			/// service operation even though both take a row id.
			/// </summary>
			public IAsyncResult BeginToggleActiveTimeZoneRow(WcfTimeZoneService.ToggleActiveTimeZoneRowRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("ToggleActiveTimeZoneRow", _args, callback, asyncState);
			}

			public WcfTimeZoneService.ToggleActiveTimeZoneRowResponse EndToggleActiveTimeZoneRow(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfTimeZoneService.ToggleActiveTimeZoneRowResponse)EndInvoke("ToggleActiveTimeZoneRow", _args, result);
			}

			/// <summary>
			/// The filter and active flag reach the service only inside the request object, because
			/// the argument array holds just that request.
			/// </summary>
			public IAsyncResult BeginSetActiveTimeZonesByFilter(WcfTimeZoneService.SetActiveTimeZonesByFilterRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SetActiveTimeZonesByFilter", _args, callback, asyncState);
			}

			public WcfTimeZoneService.SetActiveTimeZonesByFilterResponse EndSetActiveTimeZonesByFilter(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfTimeZoneService.SetActiveTimeZonesByFilterResponse)EndInvoke("SetActiveTimeZonesByFilter", _args, result);
			}

			/// <summary>
			/// The End half of this pair yields the response whose Response value the public method
			/// returns as a DateTime.
			/// </summary>
			public IAsyncResult BeginTimeOfLastTimeZoneUpdate(WcfTimeZoneService.TimeOfLastTimeZoneUpdateRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("TimeOfLastTimeZoneUpdate", _args, callback, asyncState);
			}

			public WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse EndTimeOfLastTimeZoneUpdate(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfTimeZoneService.TimeOfLastTimeZoneUpdateResponse)EndInvoke("TimeOfLastTimeZoneUpdate", _args, result);
			}

			public IAsyncResult BeginSetBaseTimeZoneId(WcfTimeZoneService.SetBaseTimeZoneIdRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SetBaseTimeZoneId", _args, callback, asyncState);
			}

			public WcfTimeZoneService.SetBaseTimeZoneIdResponse EndSetBaseTimeZoneId(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfTimeZoneService.SetBaseTimeZoneIdResponse)EndInvoke("SetBaseTimeZoneId", _args, result);
			}

			public IAsyncResult BeginGetDefaultTimeZonePreference(WcfTimeZoneService.GetDefaultTimeZonePreferenceRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("GetDefaultTimeZonePreference", _args, callback, asyncState);
			}

			public WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse EndGetDefaultTimeZonePreference(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfTimeZoneService.GetDefaultTimeZonePreferenceResponse)EndInvoke("GetDefaultTimeZonePreference", _args, result);
			}

			/// <summary>
			/// This pair follows the same one-argument request and zero-argument End layout as
			/// every other operation.
			/// </summary>
			public IAsyncResult BeginDeleteTimeZones(WcfTimeZoneService.DeleteTimeZonesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("DeleteTimeZones", _args, callback, asyncState);
			}

			public WcfTimeZoneService.DeleteTimeZonesResponse EndDeleteTimeZones(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfTimeZoneService.DeleteTimeZonesResponse)EndInvoke("DeleteTimeZones", _args, result);
			}

			/// <summary>
			/// This is the last operation pair; a new contract operation would need its own
			/// Begin/End pair here and a public method above.
			/// </summary>
			public IAsyncResult BeginSetActiveTimeZoneRow(WcfTimeZoneService.SetActiveTimeZoneRowRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return BeginInvoke("SetActiveTimeZoneRow", _args, callback, asyncState);
			}

			/// <summary>
			/// The cast must name the response type of this operation, because a mismatch would
			/// fail only at run time.
			/// </summary>
			public WcfTimeZoneService.SetActiveTimeZoneRowResponse EndSetActiveTimeZoneRow(IAsyncResult result)
			{
				object[] _args = new object[0];
				return (WcfTimeZoneService.SetActiveTimeZoneRowResponse)EndInvoke("SetActiveTimeZoneRow", _args, result);
			}
		}
		#endregion
	}
}
