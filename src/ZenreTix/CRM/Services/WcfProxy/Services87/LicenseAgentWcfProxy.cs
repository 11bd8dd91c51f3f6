/*
 * Implements ILicenseAgent by forwarding each call to a remote license service over WCF, using the
 * Services87 wire types. Each public method follows one path: it builds a Services87 request from
 * the base client's SoCredentials and TimeZone, stamps the application token on it, runs the
 * matching Begin/End pair through TryMethodWithReauthentication, and maps the response back to the
 * agent's own types. Most methods use a FromServices87 converter for that mapping, while two
 * return the string unchanged. The Begin/End pairs come from the nested channel class, which
 * CreateChannel supplies as the client's Channel. That channel dispatches each operation by a name
 * string, so those strings must stay in step with the contract's operation names.
 */
#region Using directives

using System;
using ZenreTix.License;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Converters;
using WcfLicenseService = ZenreTix.Services87.Wcf.WcfLicenseService;
#endregion
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	/// <summary>
	/// Pairs the class with ILicenseAgent and ServiceAgentVersion.Services87. The class has no
	/// access modifier, so it is internal, and code outside this assembly can only use it through
	/// ILicenseAgent.
	/// </summary>
	[AgentRemote(typeof(ILicenseAgent),ServiceAgentVersion.Services87)]
    class LicenseAgentWcfProxy : SoWcfClientAsync<IWcfLicenseServiceAsync>, ILicenseAgent
	{
		
		/// <summary>
		/// Wraps the ticket in an SoCredentialsHeader and the time zone id in an SoTimeZoneHeader,
		/// passing an empty string as that header's second argument. It hands these, the URL and
		/// the application token to the base client. The methods below read the values back at call
		/// time through SoCredentials, TimeZone and ApplicationToken.
		/// </summary>
		public LicenseAgentWcfProxy (String serviceURL, String applicationToken, String ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{}
		
		#region ILicenseAgent Members
		
		/// <summary>
		/// Needs no arguments beyond the shared credentials, time zone and token, so the request
		/// carries only those. The array response becomes an ExtendedLicenseInfo array through
		/// ExtendedLicenseInfoConverter.FromServices87.
		/// </summary>
		public ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB()
		{
			// The request constructor takes only credentials and time zone. ApplicationToken is a
			// separate property, so every method sets it right after construction; otherwise it
			// keeps its default value.
			var request = new WcfLicenseService.GetLicenseForAllOwnersFromDBRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
            // TryMethodWithReauthentication gets the request plus the channel's Begin and End
            // delegates for the same operation. The typed response it returns carries the payload
            // in its Response member.
            var result = this.TryMethodWithReauthentication(request, Channel.BeginGetLicenseForAllOwnersFromDB, Channel.EndGetLicenseForAllOwnersFromDB);
			return ExtendedLicenseInfoConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Looks up one owner's license by ownerName. The name is copied onto the request with no
		/// null or empty check here, so such values are sent as given.
		/// </summary>
		public ExtendedLicenseInfo GetLicenseFromLicenseServer(String ownerName)
		{
			var request = new WcfLicenseService.GetLicenseFromLicenseServerRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.OwnerName = ownerName;
            var result = this.TryMethodWithReauthentication(request, Channel.BeginGetLicenseFromLicenseServer, Channel.EndGetLicenseFromLicenseServer);
			return ExtendedLicenseInfoConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Converts both the license and the module license to their Services87 forms before
		/// sending. The service's string Response is returned directly, with no converter.
		/// </summary>
		public String GetModuleLicenseHistoryFromLicenseServer(ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense)
		{
			var request = new WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			// Input arguments go through ToServices87, the reverse of the FromServices87 step that
			// other methods apply to responses.
			request.LicenseInfo = ExtendedLicenseInfoConverter.ToServices87(licenseInfo);
			request.ModuleLicense = ExtendedModuleLicenseConverter.ToServices87(moduleLicense);
            var result = this.TryMethodWithReauthentication(request, Channel.BeginGetModuleLicenseHistoryFromLicenseServer, Channel.EndGetModuleLicenseHistoryFromLicenseServer);
			return result.Response;
		}
		/// <summary>
		/// Sends the converted license as LicenseInfo. The result is mapped back with
		/// LicenseResultConverter, the same mapping used by ActivateLicenseInfo, ChangeSerialNumber
		/// and RemoveLicenseFromDB.
		/// </summary>
		public LicenseResult ValidateLicenseInfo(ExtendedLicenseInfo licenseInfo)
		{
			var request = new WcfLicenseService.ValidateLicenseInfoRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.LicenseInfo = ExtendedLicenseInfoConverter.ToServices87(licenseInfo);
            var result = this.TryMethodWithReauthentication(request, Channel.BeginValidateLicenseInfo, Channel.EndValidateLicenseInfo);
			return LicenseResultConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Same shape as ValidateLicenseInfo, but the converted license goes in the NewLicense
		/// field rather than LicenseInfo, as the Services87 request defines it.
		/// </summary>
		public LicenseResult ActivateLicenseInfo(ExtendedLicenseInfo newLicense)
		{
			var request = new WcfLicenseService.ActivateLicenseInfoRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.NewLicense = ExtendedLicenseInfoConverter.ToServices87(newLicense);
            var result = this.TryMethodWithReauthentication(request, Channel.BeginActivateLicenseInfo, Channel.EndActivateLicenseInfo);
			return LicenseResultConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// The only method here whose result goes through CheckLicenseStatusResultConverter.
		/// </summary>
		public CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(String ownerName)
		{
			var request = new WcfLicenseService.GetLicenseStatusFromLicenseServerRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.OwnerName = ownerName;
			var result = this.TryMethodWithReauthentication(request, Channel.BeginGetLicenseStatusFromLicenseServer, Channel.EndGetLicenseStatusFromLicenseServer);
			return CheckLicenseStatusResultConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Sets the same single OwnerName field as GetLicenseFromLicenseServer. The two differ only
		/// in the Begin/End pair they pass, so swapping the pair would switch which source is
		/// queried.
		/// </summary>
		public ExtendedLicenseInfo GetLicenseFromDB(String ownerName)
		{
			var request = new WcfLicenseService.GetLicenseFromDBRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.OwnerName = ownerName;
            var result = this.TryMethodWithReauthentication(request, Channel.BeginGetLicenseFromDB, Channel.EndGetLicenseFromDB);
			return ExtendedLicenseInfoConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Takes no owner name; the request carries just the two new values beside the shared
		/// credentials, time zone and token.
		/// </summary>
		public LicenseResult ChangeSerialNumber(String newCompanyName, String newSerialNumber)
		{
			var request = new WcfLicenseService.ChangeSerialNumberRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.NewCompanyName = newCompanyName;
			request.NewSerialNumber = newSerialNumber;
			var result = this.TryMethodWithReauthentication(request, Channel.BeginChangeSerialNumber, Channel.EndChangeSerialNumber);
			return LicenseResultConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// The Int32 associateId is sent without a range check, so zero or negative ids reach the
		/// service unchanged.
		/// </summary>
		public LicenseOwner[] GetUserLicenses(Int32 associateId)
		{
			var request = new WcfLicenseService.GetUserLicensesRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.AssociateId = associateId;
            var result = this.TryMethodWithReauthentication(request, Channel.BeginGetUserLicenses, Channel.EndGetUserLicenses);
			return LicenseOwnerConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Mirrors GetUserLicenses with SatelliteId in place of AssociateId. Both results go
		/// through LicenseOwnerConverter into a LicenseOwner array.
		/// </summary>
		public LicenseOwner[] GetSatelliteLicenses(Int32 satelliteId)
		{
			var request = new WcfLicenseService.GetSatelliteLicensesRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.SatelliteId = satelliteId;
			var result = this.TryMethodWithReauthentication(request, Channel.BeginGetSatelliteLicenses, Channel.EndGetSatelliteLicenses);
			return LicenseOwnerConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Identifies the license by moduleOwner, written to the ModuleOwner field rather than the
		/// OwnerName field the lookup methods use.
		/// </summary>
		public LicenseResult RemoveLicenseFromDB(String moduleOwner)
		{
			var request = new WcfLicenseService.RemoveLicenseFromDBRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.ModuleOwner = moduleOwner;
            var result = this.TryMethodWithReauthentication(request, Channel.BeginRemoveLicenseFromDB, Channel.EndRemoveLicenseFromDB);
			return LicenseResultConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Sends fileContent as the FileContent field and converts the returned license.
		/// AddLicenseFromFile builds an identical request but calls a different operation.
		/// </summary>
		public ExtendedLicenseInfo GetLicenseFromFile(String fileContent)
		{
			var request = new WcfLicenseService.GetLicenseFromFileRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.FileContent = fileContent;
            var result = this.TryMethodWithReauthentication(request, Channel.BeginGetLicenseFromFile, Channel.EndGetLicenseFromFile);
			return ExtendedLicenseInfoConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Like GetModuleLicenseHistoryFromLicenseServer, returns the string Response without
		/// conversion.
		/// </summary>
		public String GetShopUrl(String ownerName)
		{
			var request = new WcfLicenseService.GetShopUrlRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.OwnerName = ownerName;
			var result = this.TryMethodWithReauthentication(request, Channel.BeginGetShopUrl, Channel.EndGetShopUrl);
			return result.Response;
		}
		/// <summary>
		/// Has no per-call arguments. The response becomes a SelectableMDOListItem array through
		/// SelectableMDOListItemConverter.
		/// </summary>
		public SelectableMDOListItem[] GetUserLicensesMDOList()
		{
			var request = new WcfLicenseService.GetUserLicensesMDOListRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			var result = this.TryMethodWithReauthentication(request, Channel.BeginGetUserLicensesMDOList, Channel.EndGetUserLicensesMDOList);
			return SelectableMDOListItemConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Needs both ownerName and moduleName to pick one module. The result goes through
		/// ModuleLicenseConverter, not the ExtendedModuleLicenseConverter used for the history
		/// request's input.
		/// </summary>
		public ModuleLicense GetModuleLicenseFromDB(String ownerName, String moduleName)
		{
			var request = new WcfLicenseService.GetModuleLicenseFromDBRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.OwnerName = ownerName;
			request.ModuleName = moduleName;
			var result = this.TryMethodWithReauthentication(request, Channel.BeginGetModuleLicenseFromDB, Channel.EndGetModuleLicenseFromDB);
			return ModuleLicenseConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Builds the same request fields as GetLicenseFromFile but calls AddLicenseFromFile. The
		/// returned license is converted the same way.
		/// </summary>
		public ExtendedLicenseInfo AddLicenseFromFile(String fileContent)
		{
			var request = new WcfLicenseService.AddLicenseFromFileRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.FileContent = fileContent;
			var result = this.TryMethodWithReauthentication(request, Channel.BeginAddLicenseFromFile, Channel.EndAddLicenseFromFile);
			return ExtendedLicenseInfoConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Reads the link list for one associate and module owner. AssignThirdPartyLicenses and
		/// UnassignThirdPartyLicenses return the same ModuleLicenseLink array shape, converted the
		/// same way.
		/// </summary>
		public ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner)
		{
			var request = new WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.AssociateId = associateId;
			request.ModuleOwner = moduleOwner;
            var result = this.TryMethodWithReauthentication(request, Channel.BeginGetThirdPartyLicenseAssignments, Channel.EndGetThirdPartyLicenseAssignments);
			return ModuleLicenseLinkConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// The moduleLicenseNames array reference is assigned straight onto the request, not
		/// copied. Null or empty arrays are not handled here and go to the service as they are.
		/// </summary>
		public ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
		{
			var request = new WcfLicenseService.AssignThirdPartyLicensesRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.AssociateId = associateId;
			request.ModuleOwner = moduleOwner;
			request.ModuleLicenseNames = moduleLicenseNames;
            var result = this.TryMethodWithReauthentication(request, Channel.BeginAssignThirdPartyLicenses, Channel.EndAssignThirdPartyLicenses);
			return ModuleLicenseLinkConverter.FromServices87(result.Response);
		}
		/// <summary>
		/// Sets the same fields as AssignThirdPartyLicenses; only the operation differs. Swapping
		/// the Begin/End pair would reverse the effect.
		/// </summary>
		public ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
		{
			var request = new WcfLicenseService.UnassignThirdPartyLicensesRequest(this.SoCredentials, TimeZone);
			request.ApplicationToken = this.ApplicationToken;
			request.AssociateId = associateId;
			request.ModuleOwner = moduleOwner;
			request.ModuleLicenseNames = moduleLicenseNames;
            var result = this.TryMethodWithReauthentication(request, Channel.BeginUnassignThirdPartyLicenses, Channel.EndUnassignThirdPartyLicenses);
			return ModuleLicenseLinkConverter.FromServices87(result.Response);
		}
		#endregion
		/// <summary>
		/// Supplies the object the client uses as Channel, which gives the public methods their
		/// Begin/End delegates. It is built on this proxy, which is therefore passed as a
		/// ClientBase&lt;IWcfLicenseServiceAsync&gt;.
		/// </summary>
		protected override IWcfLicenseServiceAsync CreateChannel()
		{
			return new LicenseAgentWcfClientChannel(this);
		}
		
		/// <summary>
		/// Implements the async contract by hand on WCF's ChannelBase. Each Begin method packs its
		/// request into a one-element argument array and starts the named operation. Each End
		/// method finishes that operation and casts the returned object to the matching response
		/// type. It is protected, so derived classes can construct it.
		/// </summary>
		protected class LicenseAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfLicenseServiceAsync>.ChannelBase<IWcfLicenseServiceAsync>, IWcfLicenseServiceAsync
		{
			/// <summary>
			/// Binds the channel to the owning client, whose endpoint and runtime BeginInvoke and
			/// EndInvoke use.
			/// </summary>
			public LicenseAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfLicenseServiceAsync> client) : 
					base(client)
			{
			}
			/// <summary>
			/// The request is the single input argument, so the array has length one. callback and
			/// asyncState pass through unchanged, so asyncState comes back as the AsyncState of the
			/// returned IAsyncResult.
			/// </summary>
			public System.IAsyncResult BeginGetLicenseForAllOwnersFromDB(WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				// This string names the contract operation to invoke. A misspelled name still
				// compiles and only fails when the call is dispatched.
				System.IAsyncResult _result = base.BeginInvoke("GetLicenseForAllOwnersFromDB", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Takes the IAsyncResult returned by BeginGetLicenseForAllOwnersFromDB. The empty
			/// array reflects that the operation has no out or ref parameters to fill.
			/// </summary>
			public WcfLicenseService.GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// EndInvoke returns object, so the reply is cast to the response type. A null
				// reply passes the cast as null.
				WcfLicenseService.GetLicenseForAllOwnersFromDBResponse _result = ((WcfLicenseService.GetLicenseForAllOwnersFromDBResponse)(base.EndInvoke("GetLicenseForAllOwnersFromDB", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The name passed to BeginInvoke is the operation name, without the Begin prefix this
			/// method carries.
			/// </summary>
			public System.IAsyncResult BeginGetLicenseFromLicenseServer(WcfLicenseService.GetLicenseFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetLicenseFromLicenseServer", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// As with any End call in this pattern, this blocks until the reply arrives if the
			/// operation has not yet completed.
			/// </summary>
			public WcfLicenseService.GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetLicenseFromLicenseServerResponse _result = ((WcfLicenseService.GetLicenseFromLicenseServerResponse)(base.EndInvoke("GetLicenseFromLicenseServer", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The request already holds both converted license objects, so they travel inside the
			/// one argument and the array length stays one.
			/// </summary>
			public System.IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse _result = ((WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse)(base.EndInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The public ValidateLicenseInfo above gets its result synchronously, because it hands
			/// this method and its End partner to TryMethodWithReauthentication and reads the
			/// returned response.
			/// </summary>
			public System.IAsyncResult BeginValidateLicenseInfo(WcfLicenseService.ValidateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("ValidateLicenseInfo", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.ValidateLicenseInfoResponse EndValidateLicenseInfo(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.ValidateLicenseInfoResponse _result = ((WcfLicenseService.ValidateLicenseInfoResponse)(base.EndInvoke("ValidateLicenseInfo", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// This call only starts the operation. Errors from the service surface when
			/// EndActivateLicenseInfo is called, not here.
			/// </summary>
			public System.IAsyncResult BeginActivateLicenseInfo(WcfLicenseService.ActivateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("ActivateLicenseInfo", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.ActivateLicenseInfoResponse EndActivateLicenseInfo(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.ActivateLicenseInfoResponse _result = ((WcfLicenseService.ActivateLicenseInfoResponse)(base.EndInvoke("ActivateLicenseInfo", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The status request is passed as is; OwnerName was set on it by the public method
			/// before this point.
			/// </summary>
			public System.IAsyncResult BeginGetLicenseStatusFromLicenseServer(WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetLicenseStatusFromLicenseServer", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetLicenseStatusFromLicenseServerResponse _result = ((WcfLicenseService.GetLicenseStatusFromLicenseServerResponse)(base.EndInvoke("GetLicenseStatusFromLicenseServer", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetLicenseFromDB(WcfLicenseService.GetLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetLicenseFromDB", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.GetLicenseFromDBResponse EndGetLicenseFromDB(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetLicenseFromDBResponse _result = ((WcfLicenseService.GetLicenseFromDBResponse)(base.EndInvoke("GetLicenseFromDB", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// This name string is what the public ChangeSerialNumber ends up invoking. Renaming
			/// the operation on one side only breaks that method at run time.
			/// </summary>
			public System.IAsyncResult BeginChangeSerialNumber(WcfLicenseService.ChangeSerialNumberRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("ChangeSerialNumber", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.ChangeSerialNumberResponse EndChangeSerialNumber(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.ChangeSerialNumberResponse _result = ((WcfLicenseService.ChangeSerialNumberResponse)(base.EndInvoke("ChangeSerialNumber", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetUserLicenses(WcfLicenseService.GetUserLicensesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetUserLicenses", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The cast target must match the response type the contract declares for
			/// GetUserLicenses. The public method then reads its Response for
			/// LicenseOwnerConverter.
			/// </summary>
			public WcfLicenseService.GetUserLicensesResponse EndGetUserLicenses(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetUserLicensesResponse _result = ((WcfLicenseService.GetUserLicensesResponse)(base.EndInvoke("GetUserLicenses", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetSatelliteLicenses(WcfLicenseService.GetSatelliteLicensesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetSatelliteLicenses", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.GetSatelliteLicensesResponse EndGetSatelliteLicenses(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetSatelliteLicensesResponse _result = ((WcfLicenseService.GetSatelliteLicensesResponse)(base.EndInvoke("GetSatelliteLicenses", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The request only carries ModuleOwner besides the shared fields, still packed as the
			/// lone argument.
			/// </summary>
			public System.IAsyncResult BeginRemoveLicenseFromDB(WcfLicenseService.RemoveLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("RemoveLicenseFromDB", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.RemoveLicenseFromDBResponse _result = ((WcfLicenseService.RemoveLicenseFromDBResponse)(base.EndInvoke("RemoveLicenseFromDB", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetLicenseFromFile(WcfLicenseService.GetLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetLicenseFromFile", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.GetLicenseFromFileResponse EndGetLicenseFromFile(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetLicenseFromFileResponse _result = ((WcfLicenseService.GetLicenseFromFileResponse)(base.EndInvoke("GetLicenseFromFile", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetShopUrl(WcfLicenseService.GetShopUrlRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetShopUrl", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The response type wraps a string, and the public GetShopUrl returns its Response
			/// member unchanged.
			/// </summary>
			public WcfLicenseService.GetShopUrlResponse EndGetShopUrl(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetShopUrlResponse _result = ((WcfLicenseService.GetShopUrlResponse)(base.EndInvoke("GetShopUrl", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetUserLicensesMDOList(WcfLicenseService.GetUserLicensesMDOListRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetUserLicensesMDOList", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetUserLicensesMDOListResponse _result = ((WcfLicenseService.GetUserLicensesMDOListResponse)(base.EndInvoke("GetUserLicensesMDOList", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetModuleLicenseFromDB(WcfLicenseService.GetModuleLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetModuleLicenseFromDB", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetModuleLicenseFromDBResponse _result = ((WcfLicenseService.GetModuleLicenseFromDBResponse)(base.EndInvoke("GetModuleLicenseFromDB", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Identical packing to BeginGetLicenseFromFile; only the operation name string
			/// differs, which is what separates the two file operations.
			/// </summary>
			public System.IAsyncResult BeginAddLicenseFromFile(WcfLicenseService.AddLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("AddLicenseFromFile", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.AddLicenseFromFileResponse EndAddLicenseFromFile(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.AddLicenseFromFileResponse _result = ((WcfLicenseService.AddLicenseFromFileResponse)(base.EndInvoke("AddLicenseFromFile", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Starts the read-only assignment query. The two operations below take the same
			/// request fields plus ModuleLicenseNames.
			/// </summary>
			public System.IAsyncResult BeginGetThirdPartyLicenseAssignments(WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("GetThirdPartyLicenseAssignments", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse _result = ((WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse)(base.EndInvoke("GetThirdPartyLicenseAssignments", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The request holds the caller's ModuleLicenseNames array, so changes made to that
			/// array before the request is sent may show up in it.
			/// </summary>
			public System.IAsyncResult BeginAssignThirdPartyLicenses(WcfLicenseService.AssignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("AssignThirdPartyLicenses", _args, callback, asyncState);
				return _result;
			}
			
			public WcfLicenseService.AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.AssignThirdPartyLicensesResponse _result = ((WcfLicenseService.AssignThirdPartyLicensesResponse)(base.EndInvoke("AssignThirdPartyLicenses", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginUnassignThirdPartyLicenses(WcfLicenseService.UnassignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				System.IAsyncResult _result = base.BeginInvoke("UnassignThirdPartyLicenses", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The last End method follows the same rule as the rest: cast the EndInvoke result to
			/// the contract's response type and return it for ModuleLicenseLinkConverter in the
			/// public method.
			/// </summary>
			public WcfLicenseService.UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WcfLicenseService.UnassignThirdPartyLicensesResponse _result = ((WcfLicenseService.UnassignThirdPartyLicensesResponse)(base.EndInvoke("UnassignThirdPartyLicenses", _args, result)));
				return _result;
			}
		}
	}
}
