/*
 * Implements the replication agent interface for the Services87 service version by sending each
 * call over WCF. Each public method builds a request from the credentials, time zone and
 * application token that the base client holds. It passes that request, with a matching Begin/End
 * pair from Channel, to TryMethodWithReauthentication. The result is then mapped back to CRM types
 * through converter classes. Channel comes from the CreateChannel override, whose nested class
 * sends each pair to the WCF operation named in it.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services87 {
	using System;
	using ZenreTix.CRM.Services.Reflection;
	using ZenreTix.Services87.Converters;
	using ZenreTix.Services87.Wcf;
	using ZenreTix.Services87.Wcf.WcfReplicationService;

	/// <summary>
	/// The attribute pairs this proxy with IReplicationAgent for the Services87 version.
	/// </summary>
	[AgentRemote(typeof(IReplicationAgent), ServiceAgentVersion.Services87)]
	internal class ReplicationAgentWcfProxy : SoWcfClientAsync<IWcfReplicationServiceAsync>, IReplicationAgent {
		/// <summary>
		/// The ticket is wrapped in a credentials header, and the time zone id goes into a time
		/// zone header with an empty second argument. Both headers are handed to the base client,
		/// which supplies SoCredentials and TimeZone to every request below.
		/// </summary>
		public ReplicationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) {
		}

		#region IReplicationAgent Members

		public ZenreTix.CRM.Services.Satellite CreateDefaultSatellite() {
			// The request takes no arguments of its own beyond the credentials, time zone and
			// application token shared by all calls here.
			var request = new CreateDefaultSatelliteRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken
			};

			// The request and both halves of the async operation go to the base helper, and its
			// returned response object carries the service result in Response.
			var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSatellite, Channel.EndCreateDefaultSatellite);
			return SatelliteConverter.FromServices87(response.Response);
		}

		public ZenreTix.CRM.Services.Satellite SaveSatellite(Satellite satellite) {
			// The incoming satellite is converted to the Services87 shape before it is sent. The
			// saved satellite comes back from the service and is converted again, so callers get
			// the returned copy, not the object they passed in.
			var request = new SaveSatelliteRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				Satellite = SatelliteConverter.ToServices87(satellite)
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginSaveSatellite, Channel.EndSaveSatellite);
			return SatelliteConverter.FromServices87(response.Response);
		}

		public ZenreTix.CRM.Services.Area GetArea(int areaId) {
			var request = new GetAreaRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				AreaId = areaId,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetArea, Channel.EndGetArea);
			return AreaConverter.FromServices87(response.Response);
		}

		/// <summary>
		/// Only the area id and the flag are sent.
		/// </summary>
		public void SetFreetextSearchEnabledOnArea(int areaId, bool freetextEnabled) {
			var request = new SetFreetextSearchEnabledOnAreaRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				AreaId = areaId,
				FreetextEnabled = freetextEnabled,
			};

			// The response is not read, so this method returns nothing even when the service sends
			// data back.
			TryMethodWithReauthentication(request, Channel.BeginSetFreetextSearchEnabledOnArea, Channel.EndSetFreetextSearchEnabledOnArea);
		}

		/// <summary>
		/// The id array is sent as given, with no null or empty check in this method.
		/// </summary>
		public ZenreTix.CRM.Services.Area[] GetAreaList(int[] areaIds) {
			var request = new GetAreaListRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				AreaIds = areaIds
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetAreaList, Channel.EndGetAreaList);

			// The converter maps the whole returned array in one call.
			return AreaConverter.FromServices87(response.Response);
		}

		public ZenreTix.CRM.Services.Satellite GetSatellite(int satelliteId) {
			var request = new GetSatelliteRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				SatelliteId = satelliteId
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetSatellite, Channel.EndGetSatellite);

			return SatelliteConverter.FromServices87(response.Response);
		}

		public LicenseOwner[] GetCentralLicense() {
			var request = new GetCentralLicenseRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetCentralLicense, Channel.EndGetCentralLicense);
			return LicenseOwnerConverter.FromServices87(response.Response);
		}

		public LicenseOwner[] SaveCentralLicense(LicenseOwner[] license) {
			// The license array is converted as a whole on the way out. What the service returns
			// is converted back on the way in.
			var request = new SaveCentralLicenseRequest(SoCredentials, TimeZone) {
				ApplicationToken = ApplicationToken,
				License = LicenseOwnerConverter.ToServices87(license)
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginSaveCentralLicense, Channel.EndSaveCentralLicense);
			return LicenseOwnerConverter.FromServices87(response.Response);
		}
		#endregion


		/// <summary>
		/// This override supplies the object behind Channel. Every Begin/End call in the interface
		/// methods above therefore runs through the nested class below, bound to this client.
		/// </summary>
		protected override IWcfReplicationServiceAsync CreateChannel() {
			return new ReplicationAgentWcfClientChannel(this);
		}

		/// <summary>
		/// Hand-written channel over the WCF ClientBase channel. Each Begin method packs its single
		/// request into a one-element argument array and starts the operation by name. Each End
		/// method passes an empty array, because no operation has out parameters, and casts the
		/// returned object to the response type. The name strings must match the contract's
		/// operation names, or the call fails at run time.
		/// </summary>
		protected class ReplicationAgentWcfClientChannel : ChannelBase<IWcfReplicationServiceAsync>, IWcfReplicationServiceAsync {
			public ReplicationAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfReplicationServiceAsync> client) : base(client) {
			}

			public IAsyncResult BeginCreateDefaultSatellite(CreateDefaultSatelliteRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				// The operation name and the request array identify the call, while callback and
				// asyncState are passed through untouched for the async pattern.
				return base.BeginInvoke("CreateDefaultSatellite", _args, callback, asyncState);
			}

			public CreateDefaultSatelliteResponse EndCreateDefaultSatellite(IAsyncResult result) {
				object[] _args = new object[0];
				// The cast throws if the operation returns an object of another type.
				var _result = (CreateDefaultSatelliteResponse)base.EndInvoke("CreateDefaultSatellite", _args, result);
				return _result;
			}

			public IAsyncResult BeginSaveSatellite(SaveSatelliteRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveSatellite", _args, callback, asyncState);
			}

			public SaveSatelliteResponse EndSaveSatellite(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = (SaveSatelliteResponse)base.EndInvoke("SaveSatellite", _args, result);
				return _result;
			}

			public IAsyncResult BeginGetArea(GetAreaRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetArea", _args, callback, asyncState);
			}

			public GetAreaResponse EndGetArea(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = (GetAreaResponse)base.EndInvoke("GetArea", _args, result);
				return _result;
			}

			public IAsyncResult BeginSetFreetextSearchEnabledOnArea(SetFreetextSearchEnabledOnAreaRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SetFreetextSearchEnabledOnArea", _args, callback, asyncState);
			}

			public SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(IAsyncResult result) {
				object[] _args = new object[0];
				// The cast result is returned even though SetFreetextSearchEnabledOnArea above
				// throws it away.
				var _result = (SetFreetextSearchEnabledOnAreaResponse)base.EndInvoke("SetFreetextSearchEnabledOnArea", _args, result);
				return _result;
			}

			public IAsyncResult BeginGetAreaList(GetAreaListRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetAreaList", _args, callback, asyncState);
			}

			public GetAreaListResponse EndGetAreaList(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = (GetAreaListResponse)base.EndInvoke("GetAreaList", _args, result);
				return _result;
			}

			public IAsyncResult BeginGetSatellite(GetSatelliteRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSatellite", _args, callback, asyncState);
			}

			public GetSatelliteResponse EndGetSatellite(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = (GetSatelliteResponse)base.EndInvoke("GetSatellite", _args, result);
				return _result;
			}

			public IAsyncResult BeginGetCentralLicense(GetCentralLicenseRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetCentralLicense", _args, callback, asyncState);
			}

			public GetCentralLicenseResponse EndGetCentralLicense(IAsyncResult result) {
				object[] _args = new object[0];
				var _result = (GetCentralLicenseResponse)base.EndInvoke("GetCentralLicense", _args, result);
				return _result;
			}

			public IAsyncResult BeginSaveCentralLicense(SaveCentralLicenseRequest request, AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("SaveCentralLicense", _args, callback, asyncState);
			}

			public SaveCentralLicenseResponse EndSaveCentralLicense(IAsyncResult result) {
				object[] _args = new object[0];
				// Like every End method here, this blocks until the matching Begin call completes,
				// and it rethrows any fault raised by the call.
				var _result = (SaveCentralLicenseResponse)base.EndInvoke("SaveCentralLicense", _args, result);
				return _result;
			}
		}
	}
}
