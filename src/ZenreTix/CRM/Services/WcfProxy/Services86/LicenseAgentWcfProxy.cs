/*
 * Implements ILicenseAgent by forwarding each license operation to a remote WCF license service
 * using the Services86 message types. Every public method follows the same path. It builds a fresh
 * request carrying the credentials, time zone and application token kept by the base client, and
 * converts any domain license objects to their Services86 form. It then hands the request and a
 * Begin/End delegate pair to TryMethodWithReauthentication, reads the reply's Response member and
 * converts it back to the domain type. The nested channel class supplies those Begin/End pairs,
 * each starting or finishing one service operation by its name through the WCF ClientBase channel
 * machinery.
 */
using System;
using System.Net.Http;

using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Runtime.Serialization.Json;
using ZenreTix.Services86.Converters;

/// <summary>
/// This is an automatically generated file.
/// Any changes made to it may be lost.
///  
/// This is an automatically generated file.
/// Any changes made to it may be lost.
/// </summary>

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// Pairs this class with ILicenseAgent and the Services86 agent version, the same version whose
	/// contract, headers, request types and converters are used throughout the class.
	/// </summary>
	[ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(ILicenseAgent), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86)]
	
	internal class LicenseAgentWcfProxy
		: SoWcfClientAsync<ZenreTix.Services86.Wcf.IWcfLicenseServiceAsync>, 
		  ILicenseAgent
	{
		/// <summary>
		/// The ticket and time zone id are wrapped once, here, into a credentials header and a time
		/// zone header, and handed to the base client together with the URL and application token.
		/// Each public method later reads them back through SoCredentials, TimeZone and
		/// ApplicationToken, and nothing in this class replaces them afterwards.
		/// </summary>
		public LicenseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
			: base(serviceURL, applicationToken, new ZenreTix.Services86.Wcf.SoCredentialsHeader(ticket), new ZenreTix.Services86.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty))
		{}
		/// <summary>
		/// Takes no arguments, so its request carries only the common fields. The reply is a
		/// Services86 license array, which ExtendedLicenseInfoConverter turns into an array of
		/// domain ExtendedLicenseInfo objects.
		/// </summary>
		public ZenreTix.License.ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB()
		{
			// Every request type takes the credentials and time zone through its constructor,
			// while the application token is set in the initializer. Because a new request is
			// built on each call, no request state carries over from one call to the next.
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};

			// The generic arguments name the request and response types explicitly. The Begin and
			// End delegates must belong to the same operation, because the End method casts the
			// reply to exactly this response type. The call's result is unwrapped through its
			// Response member before conversion.
			return ExtendedLicenseInfoConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBResponse>(request, Channel.BeginGetLicenseForAllOwnersFromDB, Channel.EndGetLicenseForAllOwnersFromDB).Response);
		}
		/// <summary>
		/// Sends ownerName unchanged in the request's OwnerName field. The single Services86
		/// license that comes back is mapped to one domain ExtendedLicenseInfo.
		/// </summary>
		public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromLicenseServerRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, OwnerName = ownerName};

			return ExtendedLicenseInfoConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromLicenseServerRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromLicenseServerResponse>(request, Channel.BeginGetLicenseFromLicenseServer, Channel.EndGetLicenseFromLicenseServer).Response);
		}
		/// <summary>
		/// Converts two domain objects before sending: the license through
		/// ExtendedLicenseInfoConverter and the module license through
		/// ExtendedModuleLicenseConverter. Both land in separate request fields.
		/// </summary>
		public string GetModuleLicenseHistoryFromLicenseServer(ZenreTix.License.ExtendedLicenseInfo licenseInfo, ZenreTix.License.ExtendedModuleLicense moduleLicense)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, LicenseInfo = ExtendedLicenseInfoConverter.ToServices86(licenseInfo), ModuleLicense = ExtendedModuleLicenseConverter.ToServices86(moduleLicense)};

			// The reply's Response is already a string, so unlike most methods here it is returned
			// as is, with no converter applied.
			return TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse>(request, Channel.BeginGetModuleLicenseHistoryFromLicenseServer, Channel.EndGetModuleLicenseHistoryFromLicenseServer).Response;
		}
		/// <summary>
		/// Converts the domain license to Services86 form for the request, and maps the service's
		/// result back through LicenseResultConverter. ActivateLicenseInfo, ChangeSerialNumber and
		/// RemoveLicenseFromDB use the same result converter.
		/// </summary>
		public ZenreTix.CRM.Services.LicenseResult ValidateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo licenseInfo)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.ValidateLicenseInfoRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, LicenseInfo = ExtendedLicenseInfoConverter.ToServices86(licenseInfo)};

			return LicenseResultConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.ValidateLicenseInfoRequest, ZenreTix.Services86.Wcf.WcfLicenseService.ValidateLicenseInfoResponse>(request, Channel.BeginValidateLicenseInfo, Channel.EndValidateLicenseInfo).Response);
		}
		/// <summary>
		/// Has the same shape as ValidateLicenseInfo. The difference is that the converted license
		/// goes into the NewLicense field and the ActivateLicenseInfo operation is called.
		/// </summary>
		public ZenreTix.CRM.Services.LicenseResult ActivateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo newLicense)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.ActivateLicenseInfoRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, NewLicense = ExtendedLicenseInfoConverter.ToServices86(newLicense)};

			return LicenseResultConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.ActivateLicenseInfoRequest, ZenreTix.Services86.Wcf.WcfLicenseService.ActivateLicenseInfoResponse>(request, Channel.BeginActivateLicenseInfo, Channel.EndActivateLicenseInfo).Response);
		}
		/// <summary>
		/// Returns a CheckLicenseStatusResult rather than a LicenseResult, produced by its own
		/// converter from the reply for the named owner.
		/// </summary>
		public ZenreTix.License.CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, OwnerName = ownerName};

			return CheckLicenseStatusResultConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerResponse>(request, Channel.BeginGetLicenseStatusFromLicenseServer, Channel.EndGetLicenseStatusFromLicenseServer).Response);
		}
		/// <summary>
		/// Builds the same request shape as GetLicenseFromLicenseServer, an owner name plus the
		/// common fields. It calls the GetLicenseFromDB operation and converts the single license
		/// that comes back.
		/// </summary>
		public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromDB(string ownerName)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromDBRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, OwnerName = ownerName};

			return ExtendedLicenseInfoConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromDBRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromDBResponse>(request, Channel.BeginGetLicenseFromDB, Channel.EndGetLicenseFromDB).Response);
		}
		/// <summary>
		/// Both strings are placed in the request exactly as given, in NewCompanyName and
		/// NewSerialNumber. The outcome is mapped through LicenseResultConverter.
		/// </summary>
		public ZenreTix.CRM.Services.LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.ChangeSerialNumberRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, NewCompanyName = newCompanyName, NewSerialNumber = newSerialNumber};

			return LicenseResultConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.ChangeSerialNumberRequest, ZenreTix.Services86.Wcf.WcfLicenseService.ChangeSerialNumberResponse>(request, Channel.BeginChangeSerialNumber, Channel.EndChangeSerialNumber).Response);
		}
		/// <summary>
		/// The integer associateId goes into the request's AssociateId field. The reply, an array
		/// of Services86 license owners, is mapped by LicenseOwnerConverter, which
		/// GetSatelliteLicenses also uses.
		/// </summary>
		public ZenreTix.CRM.Services.LicenseOwner[] GetUserLicenses(int associateId)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, AssociateId = associateId};

			return LicenseOwnerConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesResponse>(request, Channel.BeginGetUserLicenses, Channel.EndGetUserLicenses).Response);
		}
		/// <summary>
		/// Mirrors GetUserLicenses, but keys the request by SatelliteId and calls the
		/// GetSatelliteLicenses operation.
		/// </summary>
		public ZenreTix.CRM.Services.LicenseOwner[] GetSatelliteLicenses(int satelliteId)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetSatelliteLicensesRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, SatelliteId = satelliteId};

			return LicenseOwnerConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetSatelliteLicensesRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetSatelliteLicensesResponse>(request, Channel.BeginGetSatelliteLicenses, Channel.EndGetSatelliteLicenses).Response);
		}
		/// <summary>
		/// The argument is sent in the ModuleOwner field, not in OwnerName as in the lookup
		/// methods, and the outcome is returned as a converted LicenseResult.
		/// </summary>
		public ZenreTix.CRM.Services.LicenseResult RemoveLicenseFromDB(string moduleOwner)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.RemoveLicenseFromDBRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, ModuleOwner = moduleOwner};

			return LicenseResultConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.RemoveLicenseFromDBRequest, ZenreTix.Services86.Wcf.WcfLicenseService.RemoveLicenseFromDBResponse>(request, Channel.BeginRemoveLicenseFromDB, Channel.EndRemoveLicenseFromDB).Response);
		}
		/// <summary>
		/// The file content travels as a plain string in FileContent, and this proxy does no
		/// parsing of it. The license in the reply is converted like the other single-license
		/// lookups.
		/// </summary>
		public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromFile(string fileContent)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromFileRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, FileContent = fileContent};

			return ExtendedLicenseInfoConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromFileRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromFileResponse>(request, Channel.BeginGetLicenseFromFile, Channel.EndGetLicenseFromFile).Response);
		}
		/// <summary>
		/// Like GetModuleLicenseHistoryFromLicenseServer, this returns the reply's Response string
		/// directly, with no converter in between.
		/// </summary>
		public string GetShopUrl(string ownerName)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetShopUrlRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, OwnerName = ownerName};

			return TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetShopUrlRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetShopUrlResponse>(request, Channel.BeginGetShopUrl, Channel.EndGetShopUrl).Response;
		}
		/// <summary>
		/// Sends only the common fields. Its array of Services86 list items is mapped by
		/// SelectableMDOListItemConverter.
		/// </summary>
		public ZenreTix.CRM.Services.SelectableMDOListItem[] GetUserLicensesMDOList()
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesMDOListRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken};

			return SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesMDOListRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesMDOListResponse>(request, Channel.BeginGetUserLicensesMDOList, Channel.EndGetUserLicensesMDOList).Response);
		}
		/// <summary>
		/// Sends two strings, owner and module name. It returns a ModuleLicense through
		/// ModuleLicenseConverter rather than an ExtendedLicenseInfo.
		/// </summary>
		public ZenreTix.License.ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseFromDBRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, OwnerName = ownerName, ModuleName = moduleName};

			return ModuleLicenseConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseFromDBRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseFromDBResponse>(request, Channel.BeginGetModuleLicenseFromDB, Channel.EndGetModuleLicenseFromDB).Response);
		}
		/// <summary>
		/// Builds the same request shape as GetLicenseFromFile, with the content in FileContent,
		/// but calls the AddLicenseFromFile operation. The returned license is converted the same
		/// way.
		/// </summary>
		public ZenreTix.License.ExtendedLicenseInfo AddLicenseFromFile(string fileContent)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.AddLicenseFromFileRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, FileContent = fileContent};

			return ExtendedLicenseInfoConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.AddLicenseFromFileRequest, ZenreTix.Services86.Wcf.WcfLicenseService.AddLicenseFromFileResponse>(request, Channel.BeginAddLicenseFromFile, Channel.EndAddLicenseFromFile).Response);
		}
		/// <summary>
		/// Keys the request by associate id and module owner. The ModuleLicenseLink array in the
		/// reply goes through ModuleLicenseLinkConverter, shared with the assign and unassign
		/// methods.
		/// </summary>
		public ZenreTix.CRM.Services.ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, AssociateId = associateId, ModuleOwner = moduleOwner};

			return ModuleLicenseLinkConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest, ZenreTix.Services86.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse>(request, Channel.BeginGetThirdPartyLicenseAssignments, Channel.EndGetThirdPartyLicenseAssignments).Response);
		}
		/// <summary>
		/// For example, associateId 7, moduleOwner "x" and names {"a", "b"} give a request with
		/// AssociateId 7, ModuleOwner "x" and ModuleLicenseNames set to that string array. No
		/// converter is applied to the array. The links in the reply are mapped through
		/// ModuleLicenseLinkConverter.
		/// </summary>
		public ZenreTix.CRM.Services.ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.AssignThirdPartyLicensesRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, AssociateId = associateId, ModuleOwner = moduleOwner, ModuleLicenseNames = moduleLicenseNames};

			return ModuleLicenseLinkConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.AssignThirdPartyLicensesRequest, ZenreTix.Services86.Wcf.WcfLicenseService.AssignThirdPartyLicensesResponse>(request, Channel.BeginAssignThirdPartyLicenses, Channel.EndAssignThirdPartyLicenses).Response);
		}
		/// <summary>
		/// Identical to AssignThirdPartyLicenses except for the request and response types and the
		/// UnassignThirdPartyLicenses operation it calls.
		/// </summary>
		public ZenreTix.CRM.Services.ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
		{
			var request = new ZenreTix.Services86.Wcf.WcfLicenseService.UnassignThirdPartyLicensesRequest(this.SoCredentials, this.TimeZone) {ApplicationToken = this.ApplicationToken, AssociateId = associateId, ModuleOwner = moduleOwner, ModuleLicenseNames = moduleLicenseNames};

			return ModuleLicenseLinkConverter.FromServices86(TryMethodWithReauthentication<ZenreTix.Services86.Wcf.WcfLicenseService.UnassignThirdPartyLicensesRequest, ZenreTix.Services86.Wcf.WcfLicenseService.UnassignThirdPartyLicensesResponse>(request, Channel.BeginUnassignThirdPartyLicenses, Channel.EndUnassignThirdPartyLicenses).Response);
		}
		
		/// <summary>
		/// ClientBase obtains the object behind its Channel property from CreateChannel. Returning
		/// the nested channel here means every Channel.BeginX and Channel.EndX delegate passed
		/// above runs through the by-name BeginInvoke and EndInvoke calls below.
		/// </summary>
		protected override ZenreTix.Services86.Wcf.IWcfLicenseServiceAsync CreateChannel()
		{
			return new LicenseAgentWcfClientChannel(this);
		}
		
		/// <summary>
		/// Implements the async contract by hand on top of ClientBase's nested ChannelBase. Each
		/// Begin method packs its request into a one-element argument array and starts the named
		/// operation. Each End method completes that operation and casts the reply to the matching
		/// response type. ChannelBase finds the contract operation from the name string, so each
		/// string has to match an operation of the contract.
		/// </summary>
		protected class LicenseAgentWcfClientChannel : ChannelBase< ZenreTix.Services86.Wcf.IWcfLicenseServiceAsync>,
			ZenreTix.Services86.Wcf.IWcfLicenseServiceAsync
		{
			/// <summary>
			/// Receives the owning client, and CreateChannel passes the proxy itself, so
			/// ChannelBase works through that client's endpoint and channel.
			/// </summary>
			public LicenseAgentWcfClientChannel(System.ServiceModel.ClientBase< ZenreTix.Services86.Wcf.IWcfLicenseServiceAsync> client) : 
				base(client)
			{
			}
			
			/// <summary>
			/// Started by GetLicenseForAllOwnersFromDB through TryMethodWithReauthentication. The
			/// callback and asyncState are passed through untouched so the caller can handle
			/// completion.
			/// </summary>
			public IAsyncResult BeginGetLicenseForAllOwnersFromDB(ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBRequest request, AsyncCallback callback, object asyncState)
			{
				// Each operation takes the request message as its single parameter, so the
				// argument array holds exactly one element.
				object[] _args = new object[1];
				_args[0] = request;
				// The operation name string here must be the same one used by the matching End
				// method below.
				return base.BeginInvoke("GetLicenseForAllOwnersFromDB", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Receives the IAsyncResult returned by BeginGetLicenseForAllOwnersFromDB. It must be
			/// called with that result and the same operation name.
			/// </summary>
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(IAsyncResult result)
			{
				// The zero-length array reflects that the operation has no out or ref parameters
				// for EndInvoke to fill.
				object[] _args = new object[0];
				// EndInvoke returns object, so the reply is cast to the response type; a reply of
				// any other type would throw InvalidCastException at this cast.
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBResponse)(base.EndInvoke("GetLicenseForAllOwnersFromDB", _args, result)));
			}
			
			/// <summary>
			/// Serves GetLicenseFromLicenseServer. The request, already carrying OwnerName, is the
			/// single argument.
			/// </summary>
			public IAsyncResult BeginGetLicenseFromLicenseServer(ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetLicenseFromLicenseServer", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromLicenseServerResponse)(base.EndInvoke("GetLicenseFromLicenseServer", _args, result)));
			}
			
			/// <summary>
			/// Serves GetModuleLicenseHistoryFromLicenseServer. Its request holds the two
			/// Services86 objects produced by the converters above.
			/// </summary>
			public IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse)(base.EndInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, result)));
			}
			
			/// <summary>
			/// Serves ValidateLicenseInfo, and follows the same one-argument pattern as every other
			/// Begin method in this class.
			/// </summary>
			public IAsyncResult BeginValidateLicenseInfo(ZenreTix.Services86.Wcf.WcfLicenseService.ValidateLicenseInfoRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ValidateLicenseInfo", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.ValidateLicenseInfoResponse EndValidateLicenseInfo(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.ValidateLicenseInfoResponse)(base.EndInvoke("ValidateLicenseInfo", _args, result)));
			}
			
			public IAsyncResult BeginActivateLicenseInfo(ZenreTix.Services86.Wcf.WcfLicenseService.ActivateLicenseInfoRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ActivateLicenseInfo", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.ActivateLicenseInfoResponse EndActivateLicenseInfo(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.ActivateLicenseInfoResponse)(base.EndInvoke("ActivateLicenseInfo", _args, result)));
			}
			
			/// <summary>
			/// Serves GetLicenseStatusFromLicenseServer. The End method below casts the reply to
			/// the status response type.
			/// </summary>
			public IAsyncResult BeginGetLicenseStatusFromLicenseServer(ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetLicenseStatusFromLicenseServer", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerResponse)(base.EndInvoke("GetLicenseStatusFromLicenseServer", _args, result)));
			}
			
			public IAsyncResult BeginGetLicenseFromDB(ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetLicenseFromDB", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromDBResponse EndGetLicenseFromDB(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromDBResponse)(base.EndInvoke("GetLicenseFromDB", _args, result)));
			}
			
			public IAsyncResult BeginChangeSerialNumber(ZenreTix.Services86.Wcf.WcfLicenseService.ChangeSerialNumberRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("ChangeSerialNumber", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.ChangeSerialNumberResponse EndChangeSerialNumber(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.ChangeSerialNumberResponse)(base.EndInvoke("ChangeSerialNumber", _args, result)));
			}
			
			public IAsyncResult BeginGetUserLicenses(ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetUserLicenses", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesResponse EndGetUserLicenses(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesResponse)(base.EndInvoke("GetUserLicenses", _args, result)));
			}
			
			public IAsyncResult BeginGetSatelliteLicenses(ZenreTix.Services86.Wcf.WcfLicenseService.GetSatelliteLicensesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetSatelliteLicenses", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetSatelliteLicensesResponse EndGetSatelliteLicenses(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetSatelliteLicensesResponse)(base.EndInvoke("GetSatelliteLicenses", _args, result)));
			}
			
			/// <summary>
			/// Serves RemoveLicenseFromDB, whose request carries the module owner.
			/// </summary>
			public IAsyncResult BeginRemoveLicenseFromDB(ZenreTix.Services86.Wcf.WcfLicenseService.RemoveLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("RemoveLicenseFromDB", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.RemoveLicenseFromDBResponse)(base.EndInvoke("RemoveLicenseFromDB", _args, result)));
			}
			
			public IAsyncResult BeginGetLicenseFromFile(ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetLicenseFromFile", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromFileResponse EndGetLicenseFromFile(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetLicenseFromFileResponse)(base.EndInvoke("GetLicenseFromFile", _args, result)));
			}
			
			/// <summary>
			/// Serves GetShopUrl. Its response's Response member is the string the public method
			/// returns.
			/// </summary>
			public IAsyncResult BeginGetShopUrl(ZenreTix.Services86.Wcf.WcfLicenseService.GetShopUrlRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetShopUrl", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetShopUrlResponse EndGetShopUrl(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetShopUrlResponse)(base.EndInvoke("GetShopUrl", _args, result)));
			}
			
			public IAsyncResult BeginGetUserLicensesMDOList(ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesMDOListRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetUserLicensesMDOList", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetUserLicensesMDOListResponse)(base.EndInvoke("GetUserLicensesMDOList", _args, result)));
			}
			
			public IAsyncResult BeginGetModuleLicenseFromDB(ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetModuleLicenseFromDB", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetModuleLicenseFromDBResponse)(base.EndInvoke("GetModuleLicenseFromDB", _args, result)));
			}
			
			public IAsyncResult BeginAddLicenseFromFile(ZenreTix.Services86.Wcf.WcfLicenseService.AddLicenseFromFileRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("AddLicenseFromFile", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.AddLicenseFromFileResponse EndAddLicenseFromFile(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.AddLicenseFromFileResponse)(base.EndInvoke("AddLicenseFromFile", _args, result)));
			}
			
			public IAsyncResult BeginGetThirdPartyLicenseAssignments(ZenreTix.Services86.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("GetThirdPartyLicenseAssignments", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse)(base.EndInvoke("GetThirdPartyLicenseAssignments", _args, result)));
			}
			
			/// <summary>
			/// Serves AssignThirdPartyLicenses. The request, with its name array, is passed as the
			/// only element of the argument array.
			/// </summary>
			public IAsyncResult BeginAssignThirdPartyLicenses(ZenreTix.Services86.Wcf.WcfLicenseService.AssignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("AssignThirdPartyLicenses", _args, callback, asyncState);
			}
			
			public ZenreTix.Services86.Wcf.WcfLicenseService.AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.AssignThirdPartyLicensesResponse)(base.EndInvoke("AssignThirdPartyLicenses", _args, result)));
			}
			
			/// <summary>
			/// Serves UnassignThirdPartyLicenses. Its name string has to match both the contract
			/// and the End method below.
			/// </summary>
			public IAsyncResult BeginUnassignThirdPartyLicenses(ZenreTix.Services86.Wcf.WcfLicenseService.UnassignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = request;
				return base.BeginInvoke("UnassignThirdPartyLicenses", _args, callback, asyncState);
			}
			
			/// <summary>
			/// Completes the unassign call and casts the reply. TryMethodWithReauthentication reads
			/// Response from the result.
			/// </summary>
			public ZenreTix.Services86.Wcf.WcfLicenseService.UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(IAsyncResult result)
			{
				object[] _args = new object[0];
				return ((ZenreTix.Services86.Wcf.WcfLicenseService.UnassignThirdPartyLicensesResponse)(base.EndInvoke("UnassignThirdPartyLicenses", _args, result)));
			}
		}
	}
}
