/*
 * Exposes the license agent operations to callers as plain synchronous methods, each backed by a
 * WCF license service operation. Each public method builds a Services85 request from the shared
 * credentials, the time zone and the application token. It converts any domain arguments to
 * Services85 types and hands the request, with a Begin/End delegate pair from the channel, to the
 * base helper TryMethodWithReauthentication. The helper's result carries a Response, which is
 * either returned as is or converted back to the caller's types. The nested channel class
 * implements those Begin/End pairs by starting and completing the named contract operation through
 * the WCF channel base.
 */
using System;
using System.Net.Http;
using System.ServiceModel;

using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Converters;
using ZenreTix.CRM.Services.Reflection;
using WcfLicenseService = ZenreTix.Services85.Wcf.WcfLicenseService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
	/// <summary>
	/// Tags the class with the interface it implements and with the Services85 version, which
	/// matches the Services85 request types and converters used in every method below.
	/// </summary>
	[AgentRemote(typeof(ILicenseAgent), ServiceAgentVersion.Services85)]
	class LicenseAgentWcfProxy :
		SoWcfClientAsync<IWcfLicenseServiceAsync>, // Inherit from generic base
		ILicenseAgent
	{
		/// <summary>
		/// The ticket and the time zone id are wrapped into header objects here and handed to the
		/// base along with the URL and token. Every request builder below reads them back through
		/// SoCredentials and TimeZone.
		/// </summary>
		public LicenseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
			base(serviceURL, applicationToken,
				new SoCredentialsHeader(ticket),
				new SoTimeZoneHeader(timeZoneId, string.Empty)) // Notice association here to base constructor
		{ }

		#region ILicenseAgent methods

		/// <summary>
		/// Takes no arguments beyond the shared context. The array of Services85 license records in
		/// the response is converted by ExtendedLicenseInfoConverter into domain
		/// ExtendedLicenseInfo objects.
		/// </summary>
		public ZenreTix.License.ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB()
		{
			// Every request type takes the credentials header and the time zone header in its
			// constructor, so every call carries the proxy's current SoCredentials and TimeZone.
			var request = new WcfLicenseService.GetLicenseForAllOwnersFromDBRequest(SoCredentials, TimeZone);
			// The application token is not a constructor argument, so it is assigned on each
			// request separately. Leaving this line out would send the request with the property
			// at its default.
			request.ApplicationToken = ApplicationToken;

			// The channel's Begin and End methods are passed as delegates, not invoked here. The
			// helper receives the request together with both halves of the asynchronous operation
			// and returns the response message, whose Response member holds the payload that is
			// converted.
			return ExtendedLicenseInfoConverter.FromServices85(TryMethodWithReauthentication(request,
                Channel.BeginGetLicenseForAllOwnersFromDB, Channel.EndGetLicenseForAllOwnersFromDB).Response);
		}

		/// <summary>
		/// Same shape as the previous method, with OwnerName as the only extra field. The single
		/// Services85 license record returned is converted to one ExtendedLicenseInfo.
		/// </summary>
		public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName)
		{
			var request = new WcfLicenseService.GetLicenseFromLicenseServerRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.OwnerName = ownerName;

			// The Begin/End pair must belong to the same operation as the request type, since the
			// request is forwarded to the Begin method unchanged.
			return ExtendedLicenseInfoConverter.FromServices85(TryMethodWithReauthentication(request,
                Channel.BeginGetLicenseFromLicenseServer, Channel.EndGetLicenseFromLicenseServer).Response);
		}

		/// <summary>
		/// Both domain arguments are converted to Services85 types before sending. The string
		/// response is returned without any conversion.
		/// </summary>
		public string GetModuleLicenseHistoryFromLicenseServer(ZenreTix.License.ExtendedLicenseInfo licenseInfo, ZenreTix.License.ExtendedModuleLicense moduleLicense)
		{
			var request = new WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// Converter direction matters here: ToServices85 maps outgoing domain objects and
			// FromServices85 maps incoming results. Both calls use ToServices85 because the
			// license and the module travel to the service.
			request.LicenseInfo = ExtendedLicenseInfoConverter.ToServices85(licenseInfo);
			request.ModuleLicense = ExtendedModuleLicenseConverter.ToServices85(moduleLicense);

			return TryMethodWithReauthentication(request,
                Channel.BeginGetModuleLicenseHistoryFromLicenseServer, Channel.EndGetModuleLicenseHistoryFromLicenseServer).Response;
		}

		/// <summary>
		/// Validation and activation both send a converted ExtendedLicenseInfo and map the
		/// service's answer back through LicenseResultConverter. They differ only in the request
		/// type and in the field that carries the license: LicenseInfo here, NewLicense in
		/// ActivateLicenseInfo.
		/// </summary>
		public LicenseResult ValidateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo licenseInfo)
		{
			var request = new WcfLicenseService.ValidateLicenseInfoRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.LicenseInfo = ExtendedLicenseInfoConverter.ToServices85(licenseInfo);

            // The Services85 result is mapped to the domain LicenseResult, so callers never see
            // the Services85 type.
            return LicenseResultConverter.FromServices85(TryMethodWithReauthentication(request,
                Channel.BeginValidateLicenseInfo, Channel.EndValidateLicenseInfo).Response);
		}

		public LicenseResult ActivateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo newLicense)
		{
			var request = new WcfLicenseService.ActivateLicenseInfoRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.NewLicense = ExtendedLicenseInfoConverter.ToServices85(newLicense);

            return LicenseResultConverter.FromServices85(TryMethodWithReauthentication(request,
                Channel.BeginActivateLicenseInfo, Channel.EndActivateLicenseInfo).Response);
		}

		/// <summary>
		/// Unlike the methods above, this one stores the raw Response in a local before converting
		/// it with CheckLicenseStatusResultConverter. The effect is the same as converting inline.
		/// </summary>
		public ZenreTix.License.CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName)
		{
			var request = new WcfLicenseService.GetLicenseStatusFromLicenseServerRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.OwnerName = ownerName;

			var result = TryMethodWithReauthentication(request,
                Channel.BeginGetLicenseStatusFromLicenseServer, Channel.EndGetLicenseStatusFromLicenseServer).Response;

			// Converts the Services85 status result into the domain CheckLicenseStatusResult
			// returned to the caller.
			return CheckLicenseStatusResultConverter.FromServices85(result);
		}

		/// <summary>
		/// Reads a single owner's license by OwnerName. The result goes through the same
		/// ExtendedLicenseInfoConverter as GetLicenseFromLicenseServer, so both return the same
		/// domain type.
		/// </summary>
		public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromDB(string ownerName)
		{
			var request = new WcfLicenseService.GetLicenseFromDBRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.OwnerName = ownerName;

			var result = TryMethodWithReauthentication(request,
                Channel.BeginGetLicenseFromDB, Channel.EndGetLicenseFromDB).Response;

			return ExtendedLicenseInfoConverter.FromServices85(result);
		}

		/// <summary>
		/// Sends the new company name and the new serial number together in one request. The
		/// service's answer is mapped to a LicenseResult in the same way as validation and
		/// activation.
		/// </summary>
		public LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber)
		{
			var request = new WcfLicenseService.ChangeSerialNumberRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.NewCompanyName = newCompanyName;
			request.NewSerialNumber = newSerialNumber;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginChangeSerialNumber, Channel.EndChangeSerialNumber).Response;

			// Both string arguments go out unconverted; only the result needs mapping.
			return LicenseResultConverter.FromServices85(response);
		}


		/// <summary>
		/// Gets all the user licenses (including third party user liceses) holded by a specific associate
		/// </summary>
		public LicenseOwner[] GetUserLicenses(int associateId)
		{
			// The associate id travels as an int in AssociateId. LicenseOwnerConverter turns the
			// returned Services85 owners into the LicenseOwner array that GetSatelliteLicenses
			// also returns.
			var request = new WcfLicenseService.GetUserLicensesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.AssociateId = associateId;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginGetUserLicenses, Channel.EndGetUserLicenses).Response;

			return LicenseOwnerConverter.FromServices85(response);
		}

		/// <summary>
		/// Gets all the licenses (including third party licenses) from a specific satellite
		/// </summary>
		public LicenseOwner[] GetSatelliteLicenses(int satelliteId)
		{
			// Identical to GetUserLicenses except that the filter field is SatelliteId, so both
			// share the same converter and return type.
			var request = new WcfLicenseService.GetSatelliteLicensesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.SatelliteId = satelliteId;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginGetSatelliteLicenses, Channel.EndGetSatelliteLicenses).Response;

			return LicenseOwnerConverter.FromServices85(response);
		}

		/// <summary>
		/// Remove a license from the database
		/// </summary>
		public LicenseResult RemoveLicenseFromDB(string moduleOwner)
		{
			// The owner is sent in a field named ModuleOwner rather than OwnerName, as used by the
			// lookup methods. Each request's property names must match its Services85 request type
			// exactly.
			var request = new WcfLicenseService.RemoveLicenseFromDBRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.ModuleOwner = moduleOwner;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginRemoveLicenseFromDB, Channel.EndRemoveLicenseFromDB).Response;

			return LicenseResultConverter.FromServices85(response);
		}

		/// <summary>
		/// Gets a license specified in license file contents
		/// </summary>
		public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromFile(string fileContent)
		{
			// The whole license file text is sent as one string in FileContent. AddLicenseFromFile
			// below sends the same field through a different operation.
			var request = new WcfLicenseService.GetLicenseFromFileRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.FileContent = fileContent;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginGetLicenseFromFile, Channel.EndGetLicenseFromFile).Response;

			return ExtendedLicenseInfoConverter.FromServices85(response);
		}

		/// <summary>
		/// Gets the shop url for a specified product owner
		/// </summary>
		public string GetShopUrl(string ownerName)
		{
			// Like the module history call, this method returns the string Response directly, with
			// no converter.
			var request = new WcfLicenseService.GetShopUrlRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.OwnerName = ownerName;

            return TryMethodWithReauthentication(request,
                Channel.BeginGetShopUrl, Channel.EndGetShopUrl).Response;
		}

		/// <summary>
		/// Gets a MDO list, with all user licenses, that can be used by a multiselect on UI
		/// </summary>
		public SelectableMDOListItem[] GetUserLicensesMDOList()
		{
			// One of only two operations, along with GetLicenseForAllOwnersFromDB, whose request
			// carries nothing beyond the shared context and token. The items come back through
			// SelectableMDOListItemConverter.
			var request = new WcfLicenseService.GetUserLicensesMDOListRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			
            var response = TryMethodWithReauthentication(request,
                Channel.BeginGetUserLicensesMDOList, Channel.EndGetUserLicensesMDOList).Response;

			return SelectableMDOListItemConverter.FromServices85(response);
		}

		/// <summary>
		/// Gets a specific module license from the db
		/// </summary>
		public ZenreTix.License.ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName)
		{
			// OwnerName and ModuleName together identify the module. The result is a
			// ModuleLicense, not an ExtendedModuleLicense, so it uses ModuleLicenseConverter.
			var request = new WcfLicenseService.GetModuleLicenseFromDBRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.OwnerName = ownerName;
			request.ModuleName = moduleName;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginGetModuleLicenseFromDB, Channel.EndGetModuleLicenseFromDB).Response;

			return ModuleLicenseConverter.FromServices85(response);
		}

        /// <summary>
        /// Adds a license specified in license file contents, and return the license which has been added
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo AddLicenseFromFile(string fileContent)
        {
            // Same request field as GetLicenseFromFile, but it is sent through the
            // AddLicenseFromFile operation and its own Begin/End pair.
            var request = new WcfLicenseService.AddLicenseFromFileRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FileContent = fileContent;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginAddLicenseFromFile, Channel.EndAddLicenseFromFile).Response;

            return ExtendedLicenseInfoConverter.FromServices85(response);
        }

        /// <summary>
        /// Gets the third party license assignments
        /// </summary>
        public ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner)
        {
            // AssociateId and ModuleOwner together select the assignments. The Services85 links
            // come back through ModuleLicenseLinkConverter, the same converter the assign and
            // unassign calls use.
            var request = new WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.ModuleOwner = moduleOwner;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginGetThirdPartyLicenseAssignments, Channel.EndGetThirdPartyLicenseAssignments).Response;

            return ModuleLicenseLinkConverter.FromServices85(response);
        }

        /// <summary>
        /// Assignes the specified third party licenses to this associate
        /// </summary>
        public ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
        {
            // The module license names array is put on the request as is, with no conversion. The
            // response links are mapped by ModuleLicenseLinkConverter.
            var request = new WcfLicenseService.AssignThirdPartyLicensesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.ModuleOwner = moduleOwner;
            request.ModuleLicenseNames = moduleLicenseNames;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginAssignThirdPartyLicenses, Channel.EndAssignThirdPartyLicenses).Response;

            return ModuleLicenseLinkConverter.FromServices85(response);
        }

        /// <summary>
        /// Unassignes the specified third party licenses from this associate
        /// </summary>
        public ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
        {
            // Mirrors AssignThirdPartyLicenses field for field; only the request type and the
            // Begin/End pair differ.
            var request = new WcfLicenseService.UnassignThirdPartyLicensesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;
            request.ModuleOwner = moduleOwner;
            request.ModuleLicenseNames = moduleLicenseNames;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginUnassignThirdPartyLicenses, Channel.EndUnassignThirdPartyLicenses).Response;

            return ModuleLicenseLinkConverter.FromServices85(response);
        }

		#endregion

		#region implement abstract base class

		/// <summary>
		/// Supplies the IWcfLicenseServiceAsync implementation for this client. Passing this hands
		/// the proxy itself to the channel, which compiles because the generic base derives from
		/// ClientBase&lt;IWcfLicenseServiceAsync&gt;.
		/// </summary>
		protected override IWcfLicenseServiceAsync CreateChannel()
		{
			return new LicenseAgentWcfClientChannel(this);
		}

		/// <summary>
		/// The generated WCF client class that we will override in order to make asyncronous calls
		/// </summary>
		protected class LicenseAgentWcfClientChannel :
				ClientBase<IWcfLicenseServiceAsync>.ChannelBase<IWcfLicenseServiceAsync>,
				IWcfLicenseServiceAsync
		{
			/// <summary>
			/// ChannelBase needs its owning client; every Begin and End method below goes through
			/// that base's BeginInvoke and EndInvoke.
			/// </summary>
			public LicenseAgentWcfClientChannel(ClientBase<IWcfLicenseServiceAsync> client) : base(client) { }

			#region IWcfLicenseServiceAsync methods

			/// <summary>
			/// Each Begin method packs the request into an argument array and starts the operation
			/// named by the string. The name must match an operation on the contract, or the base
			/// cannot find it and the call fails.
			/// </summary>
			public IAsyncResult BeginGetLicenseForAllOwnersFromDB(WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request, AsyncCallback callback, object asyncState)
			{
				// The single request message is the only input argument, so the array has exactly
				// one element.
				object[] _args = new object[] { request };
				// callback and asyncState are forwarded untouched. The IAsyncResult returned here
				// is what the matching End method must receive.
				return base.BeginInvoke("GetLicenseForAllOwnersFromDB", _args, callback, asyncState);
			}
			/// <summary>
			/// Each End method completes the call started by its Begin partner. It then casts the
			/// returned object to the Services85 response type for that operation.
			/// </summary>
			public WcfLicenseService.GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(IAsyncResult result)
			{
				// An empty array is passed because these operations have no out or ref parameters
				// to fill in on completion.
				object[] _args = new object[0];
				// The name given to EndInvoke must equal the one given to BeginInvoke. A wrong
				// response type in the cast raises an InvalidCastException at run time rather than
				// a compile error.
				return ((WcfLicenseService.GetLicenseForAllOwnersFromDBResponse)(base.EndInvoke("GetLicenseForAllOwnersFromDB", _args, result)));
			}
			public IAsyncResult BeginGetLicenseFromLicenseServer(WcfLicenseService.GetLicenseFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetLicenseFromLicenseServer", _args, callback, asyncState);
			}
			public WcfLicenseService.GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.GetLicenseFromLicenseServerResponse)(base.EndInvoke("GetLicenseFromLicenseServer", _args, result)));
			}
			/// <summary>
			/// The module history result arrives as
			/// GetModuleLicenseHistoryFromLicenseServerResponse; the proxy method above returns its
			/// Response string directly.
			/// </summary>
			public IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, callback, asyncState);
			}
			public WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse)(base.EndInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, result)));
			}
			public IAsyncResult BeginValidateLicenseInfo(WcfLicenseService.ValidateLicenseInfoRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("ValidateLicenseInfo", _args, callback, asyncState);
			}
			public WcfLicenseService.ValidateLicenseInfoResponse EndValidateLicenseInfo(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.ValidateLicenseInfoResponse)(base.EndInvoke("ValidateLicenseInfo", _args, result)));
			}
			public IAsyncResult BeginActivateLicenseInfo(WcfLicenseService.ActivateLicenseInfoRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("ActivateLicenseInfo", _args, callback, asyncState);
			}
			public WcfLicenseService.ActivateLicenseInfoResponse EndActivateLicenseInfo(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.ActivateLicenseInfoResponse)(base.EndInvoke("ActivateLicenseInfo", _args, result)));
			}
			public IAsyncResult BeginGetLicenseStatusFromLicenseServer(WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetLicenseStatusFromLicenseServer", _args, callback, asyncState);
			}
			public WcfLicenseService.GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.GetLicenseStatusFromLicenseServerResponse)(base.EndInvoke("GetLicenseStatusFromLicenseServer", _args, result)));
			}
			public IAsyncResult BeginGetLicenseFromDB(WcfLicenseService.GetLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetLicenseFromDB", _args, callback, asyncState);
			}
			public WcfLicenseService.GetLicenseFromDBResponse EndGetLicenseFromDB(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.GetLicenseFromDBResponse)(base.EndInvoke("GetLicenseFromDB", _args, result)));
			}
			/// <summary>
			/// The remaining pairs follow the same two-step pattern; only the operation name
			/// string, the request type and the response cast change.
			/// </summary>
			public IAsyncResult BeginChangeSerialNumber(WcfLicenseService.ChangeSerialNumberRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("ChangeSerialNumber", _args, callback, asyncState);
			}
			public WcfLicenseService.ChangeSerialNumberResponse EndChangeSerialNumber(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.ChangeSerialNumberResponse)(base.EndInvoke("ChangeSerialNumber", _args, result)));
			}
            public IAsyncResult BeginGetUserLicenses(WcfLicenseService.GetUserLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetUserLicenses", _args, callback, asyncState);
            }
            public WcfLicenseService.GetUserLicensesResponse EndGetUserLicenses(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfLicenseService.GetUserLicensesResponse)(base.EndInvoke("GetUserLicenses", _args, result)));
            }
            public IAsyncResult BeginGetSatelliteLicenses(WcfLicenseService.GetSatelliteLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetSatelliteLicenses", _args, callback, asyncState);
            }
            public WcfLicenseService.GetSatelliteLicensesResponse EndGetSatelliteLicenses(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfLicenseService.GetSatelliteLicensesResponse)(base.EndInvoke("GetSatelliteLicenses", _args, result)));
            }
			public IAsyncResult BeginRemoveLicenseFromDB(WcfLicenseService.RemoveLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("RemoveLicenseFromDB", _args, callback, asyncState);
			}
			public WcfLicenseService.RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.RemoveLicenseFromDBResponse)(base.EndInvoke("RemoveLicenseFromDB", _args, result)));
			}
			public IAsyncResult BeginGetLicenseFromFile(WcfLicenseService.GetLicenseFromFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetLicenseFromFile", _args, callback, asyncState);
			}
			public WcfLicenseService.GetLicenseFromFileResponse EndGetLicenseFromFile(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.GetLicenseFromFileResponse)(base.EndInvoke("GetLicenseFromFile", _args, result)));
			}
			public IAsyncResult BeginGetShopUrl(WcfLicenseService.GetShopUrlRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetShopUrl", _args, callback, asyncState);
			}
			public WcfLicenseService.GetShopUrlResponse EndGetShopUrl(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.GetShopUrlResponse)(base.EndInvoke("GetShopUrl", _args, result)));
			}
			public IAsyncResult BeginGetUserLicensesMDOList(WcfLicenseService.GetUserLicensesMDOListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetUserLicensesMDOList", _args, callback, asyncState);
			}
			public WcfLicenseService.GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.GetUserLicensesMDOListResponse)(base.EndInvoke("GetUserLicensesMDOList", _args, result)));
			}
			public IAsyncResult BeginGetModuleLicenseFromDB(WcfLicenseService.GetModuleLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[] { request };
				return base.BeginInvoke("GetModuleLicenseFromDB", _args, callback, asyncState);
			}
			public WcfLicenseService.GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((WcfLicenseService.GetModuleLicenseFromDBResponse)(base.EndInvoke("GetModuleLicenseFromDB", _args, result)));
			}
            /// <summary>
            /// When adding an operation, the strings here, the interface method names and the
            /// delegate pair passed from the proxy method all have to name the same operation.
            /// </summary>
            public IAsyncResult BeginAddLicenseFromFile(WcfLicenseService.AddLicenseFromFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("AddLicenseFromFile", _args, callback, asyncState);
            }
            public WcfLicenseService.AddLicenseFromFileResponse EndAddLicenseFromFile(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfLicenseService.AddLicenseFromFileResponse)(base.EndInvoke("AddLicenseFromFile", _args, result)));
            }
            public IAsyncResult BeginGetThirdPartyLicenseAssignments(WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("GetThirdPartyLicenseAssignments", _args, callback, asyncState);
            }
            public WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse)(base.EndInvoke("GetThirdPartyLicenseAssignments", _args, result)));
            }
            public IAsyncResult BeginAssignThirdPartyLicenses(WcfLicenseService.AssignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("AssignThirdPartyLicenses", _args, callback, asyncState);
            }
            public WcfLicenseService.AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfLicenseService.AssignThirdPartyLicensesResponse)(base.EndInvoke("AssignThirdPartyLicenses", _args, result)));
            }
            /// <summary>
            /// Each copied pair needs its own operation name in both its Begin and End strings,
            /// even where the request shapes match another pair's.
            /// </summary>
            public IAsyncResult BeginUnassignThirdPartyLicenses(WcfLicenseService.UnassignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                return base.BeginInvoke("UnassignThirdPartyLicenses", _args, callback, asyncState);
            }
            public WcfLicenseService.UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Its cast type must match the response type that IWcfLicenseServiceAsync declares
                // for EndUnassignThirdPartyLicenses.
                return ((WcfLicenseService.UnassignThirdPartyLicensesResponse)(base.EndInvoke("UnassignThirdPartyLicenses", _args, result)));
            }
            #endregion
        }

		#endregion
	}
}
