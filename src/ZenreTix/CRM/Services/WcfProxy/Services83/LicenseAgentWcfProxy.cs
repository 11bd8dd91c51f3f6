/*
 * Implements the ILicenseAgent operations as WCF calls against the IWcfLicenseServiceAsync
 * contract. Each public method builds a typed request from the credentials and time-zone values
 * exposed by the base client, adds the application token and its own arguments, and passes it with
 * the matching Begin/End pair of the channel to TryMethodWithReauthentication. The Response of the
 * typed reply then goes through a FromServices83 converter into the agent-side type, and
 * agent-side license arguments go through ToServices83 before they are placed on a request. The
 * nested channel class, handed out by the CreateChannel override, maps every Begin/End pair onto
 * the BeginInvoke and EndInvoke of WCF's ChannelBase by operation name.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Converters;

using ClientRequests = ZenreTix.Services83.Wcf.WcfLicenseService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The AgentRemote attribute links this proxy to the ILicenseAgent interface and the
    /// ServiceAgentVersion.Services83 value; the class itself adds only request building and
    /// conversion on top of SoWcfClientAsync.
    /// </summary>
    [AgentRemote(typeof(ILicenseAgent), ServiceAgentVersion.Services83)]
    internal class LicenseAgentWcfProxy : SoWcfClientAsync<IWcfLicenseServiceAsync>, ILicenseAgent
    {
        /// <summary>
        /// Wraps the ticket in an SoCredentialsHeader and the time-zone id in an SoTimeZoneHeader,
        /// with String.Empty as that header's second argument, and hands both to the base
        /// constructor with the URL and application token. This class declares no fields of its
        /// own; the request builders below read SoCredentials, TimeZone and ApplicationToken from
        /// the base.
        /// </summary>
        public LicenseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(
                serviceURL,
                applicationToken,
                new SoCredentialsHeader(ticket),
                new SoTimeZoneHeader(timeZoneId, String.Empty))
        { }

        #region ILicenseAgent Members

        /// <summary>
        /// Calls the GetLicenseForAllOwnersFromDB operation with no arguments beyond credentials,
        /// time zone and token, and returns the licenses as an agent-side array.
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB()
        {
            // Every request type here takes the credentials and time-zone values in its
            // constructor. All methods in this region follow the same order: construct the
            // request, set ApplicationToken and the call's arguments, then call through the
            // helper.
            ClientRequests.GetLicenseForAllOwnersFromDBRequest r = new ClientRequests.GetLicenseForAllOwnersFromDBRequest(SoCredentials, TimeZone);

            // ApplicationToken is a property, not a constructor argument. Without this line the
            // request would carry its own default for it instead of this client's token.
            r.ApplicationToken = ApplicationToken;

            // TryMethodWithReauthentication receives the request and the channel's Begin and End
            // methods as delegates, and returns the typed response. Whatever handling of failed
            // calls exists lives in that base helper; this method has no error handling of its own
            // and lets anything the helper throws propagate to the caller.
            ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseForAllOwnersFromDBResponse res =
                TryMethodWithReauthentication<ClientRequests.GetLicenseForAllOwnersFromDBRequest, ClientRequests.GetLicenseForAllOwnersFromDBResponse>(
                    r,
                    Channel.BeginGetLicenseForAllOwnersFromDB,
                    Channel.EndGetLicenseForAllOwnersFromDB);

            // Response holds the service-side array; ExtendedLicenseInfoConverter.FromServices83
            // turns it into the ExtendedLicenseInfo array that ILicenseAgent declares.
            return ExtendedLicenseInfoConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Same request pattern with ownerName as the only argument; the single reply goes through
        /// the single-license overload of the same converter.
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName)
        {
            ClientRequests.GetLicenseFromLicenseServerRequest r = new ClientRequests.GetLicenseFromLicenseServerRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            // ownerName is copied onto the request as given; nothing here checks it for null or
            // empty, so such values reach the service unchanged.
            r.OwnerName = ownerName;

            ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseFromLicenseServerResponse res =
                TryMethodWithReauthentication<ClientRequests.GetLicenseFromLicenseServerRequest, ClientRequests.GetLicenseFromLicenseServerResponse>(
                    r,
                    Channel.BeginGetLicenseFromLicenseServer,
                    Channel.EndGetLicenseFromLicenseServer);

            return ExtendedLicenseInfoConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Both arguments are agent-side license types, so they go through ToServices83 before
        /// being placed on the request; the reply is a plain string returned without conversion.
        /// </summary>
        public string GetModuleLicenseHistoryFromLicenseServer(ZenreTix.License.ExtendedLicenseInfo licenseInfo, ZenreTix.License.ExtendedModuleLicense moduleLicense)
        {
            ClientRequests.GetModuleLicenseHistoryFromLicenseServerRequest r = new ClientRequests.GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            // Conversion runs before the call, so a failure converting either argument surfaces
            // before any request is sent.
            r.LicenseInfo = ExtendedLicenseInfoConverter.ToServices83(licenseInfo);
            r.ModuleLicense = ExtendedModuleLicenseConverter.ToServices83(moduleLicense);

            ZenreTix.Services83.Wcf.WcfLicenseService.GetModuleLicenseHistoryFromLicenseServerResponse res =
                TryMethodWithReauthentication<ClientRequests.GetModuleLicenseHistoryFromLicenseServerRequest, ClientRequests.GetModuleLicenseHistoryFromLicenseServerResponse>(
                    r,
                    Channel.BeginGetModuleLicenseHistoryFromLicenseServer,
                    Channel.EndGetModuleLicenseHistoryFromLicenseServer);

            // The string is returned exactly as it arrived in Response.
            return res.Response;
        }

        /// <summary>
        /// Sends one converted license to the ValidateLicenseInfo operation and maps the result
        /// through LicenseResultConverter.
        /// </summary>
        public LicenseResult ValidateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo licenseInfo)
        {
            ClientRequests.ValidateLicenseInfoRequest r = new ClientRequests.ValidateLicenseInfoRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.LicenseInfo = ExtendedLicenseInfoConverter.ToServices83(licenseInfo);

            ZenreTix.Services83.Wcf.WcfLicenseService.ValidateLicenseInfoResponse res =
                TryMethodWithReauthentication<ClientRequests.ValidateLicenseInfoRequest, ClientRequests.ValidateLicenseInfoResponse>(
                    r,
                    Channel.BeginValidateLicenseInfo,
                    Channel.EndValidateLicenseInfo);

            return LicenseResultConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Same shape as ValidateLicenseInfo, but the converted license goes into NewLicense and
        /// ActivateLicenseInfo is called; both share the LicenseResult converter.
        /// </summary>
        public LicenseResult ActivateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo newLicense)
        {
            ClientRequests.ActivateLicenseInfoRequest r = new ClientRequests.ActivateLicenseInfoRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.NewLicense = ExtendedLicenseInfoConverter.ToServices83(newLicense);

            ZenreTix.Services83.Wcf.WcfLicenseService.ActivateLicenseInfoResponse res =
                TryMethodWithReauthentication<ClientRequests.ActivateLicenseInfoRequest, ClientRequests.ActivateLicenseInfoResponse>(
                    r,
                    Channel.BeginActivateLicenseInfo,
                    Channel.EndActivateLicenseInfo);

            return LicenseResultConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Returns a status result for one owner; unlike its neighbours it converts through
        /// CheckLicenseStatusResultConverter.
        /// </summary>
        public ZenreTix.License.CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName)
        {
            ClientRequests.GetLicenseStatusFromLicenseServerRequest r = new ClientRequests.GetLicenseStatusFromLicenseServerRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.OwnerName = ownerName;

            ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseStatusFromLicenseServerResponse res =
                TryMethodWithReauthentication<ClientRequests.GetLicenseStatusFromLicenseServerRequest, ClientRequests.GetLicenseStatusFromLicenseServerResponse>(
                    r,
                    Channel.BeginGetLicenseStatusFromLicenseServer,
                    Channel.EndGetLicenseStatusFromLicenseServer);

            return CheckLicenseStatusResultConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Mirrors GetLicenseFromLicenseServer but calls the GetLicenseFromDB operation; both
        /// return one converted ExtendedLicenseInfo for the given owner name.
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromDB(string ownerName)
        {
            ClientRequests.GetLicenseFromDBRequest r = new ClientRequests.GetLicenseFromDBRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.OwnerName = ownerName;

            ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseFromDBResponse res =
                TryMethodWithReauthentication<ClientRequests.GetLicenseFromDBRequest, ClientRequests.GetLicenseFromDBResponse>(
                    r,
                    Channel.BeginGetLicenseFromDB,
                    Channel.EndGetLicenseFromDB);

            return ExtendedLicenseInfoConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Both strings are sent unchanged in NewCompanyName and NewSerialNumber; the outcome comes
        /// back as a LicenseResult.
        /// </summary>
        public LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber)
        {
            ClientRequests.ChangeSerialNumberRequest r = new ClientRequests.ChangeSerialNumberRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.NewCompanyName = newCompanyName;
            r.NewSerialNumber = newSerialNumber;

            ZenreTix.Services83.Wcf.WcfLicenseService.ChangeSerialNumberResponse res =
                TryMethodWithReauthentication<ClientRequests.ChangeSerialNumberRequest, ClientRequests.ChangeSerialNumberResponse>(
                    r,
                    Channel.BeginChangeSerialNumber,
                    Channel.EndChangeSerialNumber);

            return LicenseResultConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// associateId is sent as a plain int; the owner array in the reply is converted by
        /// LicenseOwnerConverter.
        /// </summary>
        public LicenseOwner[] GetUserLicenses(int associateId)
        {
            ClientRequests.GetUserLicensesRequest r = new ClientRequests.GetUserLicensesRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.AssociateId = associateId;

            ZenreTix.Services83.Wcf.WcfLicenseService.GetUserLicensesResponse res =
                TryMethodWithReauthentication<ClientRequests.GetUserLicensesRequest, ClientRequests.GetUserLicensesResponse>(
                    r,
                    Channel.BeginGetUserLicenses,
                    Channel.EndGetUserLicenses);

            return LicenseOwnerConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Mirrors GetUserLicenses, with the id placed in SatelliteId and the GetSatelliteLicenses
        /// operation called; both use the same owner converter.
        /// </summary>
        public LicenseOwner[] GetSatelliteLicenses(int satelliteId)
        {
            ClientRequests.GetSatelliteLicensesRequest r = new ClientRequests.GetSatelliteLicensesRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.SatelliteId = satelliteId;

            ZenreTix.Services83.Wcf.WcfLicenseService.GetSatelliteLicensesResponse res =
                TryMethodWithReauthentication<ClientRequests.GetSatelliteLicensesRequest, ClientRequests.GetSatelliteLicensesResponse>(
                    r,
                    Channel.BeginGetSatelliteLicenses,
                    Channel.EndGetSatelliteLicenses);

            return LicenseOwnerConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// moduleOwner goes into ModuleOwner as given; the outcome is reported as a LicenseResult.
        /// </summary>
        public LicenseResult RemoveLicenseFromDB(string moduleOwner)
        {
            ClientRequests.RemoveLicenseFromDBRequest r = new ClientRequests.RemoveLicenseFromDBRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.ModuleOwner = moduleOwner;

            ZenreTix.Services83.Wcf.WcfLicenseService.RemoveLicenseFromDBResponse res =
                TryMethodWithReauthentication<ClientRequests.RemoveLicenseFromDBRequest, ClientRequests.RemoveLicenseFromDBResponse>(
                    r,
                    Channel.BeginRemoveLicenseFromDB,
                    Channel.EndRemoveLicenseFromDB);

            return LicenseResultConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// fileContent is sent as a string in FileContent, and the returned license is converted to
        /// the agent-side type.
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromFile(string fileContent)
        {
            ClientRequests.GetLicenseFromFileRequest r = new ClientRequests.GetLicenseFromFileRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.FileContent = fileContent;

            ZenreTix.Services83.Wcf.WcfLicenseService.GetLicenseFromFileResponse res =
                TryMethodWithReauthentication<ClientRequests.GetLicenseFromFileRequest, ClientRequests.GetLicenseFromFileResponse>(
                    r,
                    Channel.BeginGetLicenseFromFile,
                    Channel.EndGetLicenseFromFile);

            return ExtendedLicenseInfoConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Returns the Response string unconverted, as GetModuleLicenseHistoryFromLicenseServer
        /// does.
        /// </summary>
        public string GetShopUrl(string ownerName)
        {
            ClientRequests.GetShopUrlRequest r = new ClientRequests.GetShopUrlRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.OwnerName = ownerName;

            ZenreTix.Services83.Wcf.WcfLicenseService.GetShopUrlResponse res =
                TryMethodWithReauthentication<ClientRequests.GetShopUrlRequest, ClientRequests.GetShopUrlResponse>(
                    r,
                    Channel.BeginGetShopUrl,
                    Channel.EndGetShopUrl);

            return res.Response;
        }

        #region RDM
        /// <summary>
        /// Takes no arguments beyond credentials, time zone and token; the returned items are
        /// converted by SelectableMDOListItemConverter.
        /// </summary>
        public SelectableMDOListItem[] GetUserLicensesMDOList()
        {
            ClientRequests.GetUserLicensesMDOListRequest r = new ClientRequests.GetUserLicensesMDOListRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;

            ZenreTix.Services83.Wcf.WcfLicenseService.GetUserLicensesMDOListResponse res =
                TryMethodWithReauthentication<ClientRequests.GetUserLicensesMDOListRequest, ClientRequests.GetUserLicensesMDOListResponse>(
                    r,
                    Channel.BeginGetUserLicensesMDOList,
                    Channel.EndGetUserLicensesMDOList);

            return SelectableMDOListItemConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Both names are placed on the request unchanged; the reply goes through
        /// ModuleLicenseConverter, giving a ModuleLicense rather than the extended license type.
        /// </summary>
        public ZenreTix.License.ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName)
        {
            ClientRequests.GetModuleLicenseFromDBRequest r = new ClientRequests.GetModuleLicenseFromDBRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.OwnerName = ownerName;
            r.ModuleName = moduleName;

            ZenreTix.Services83.Wcf.WcfLicenseService.GetModuleLicenseFromDBResponse res =
                TryMethodWithReauthentication<ClientRequests.GetModuleLicenseFromDBRequest, ClientRequests.GetModuleLicenseFromDBResponse>(
                    r,
                    Channel.BeginGetModuleLicenseFromDB,
                    Channel.EndGetModuleLicenseFromDB);

            return ModuleLicenseConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Sends the same fields as GetLicenseFromFile but calls the AddLicenseFromFile operation.
        /// The two differ only in request type and Begin/End pair, so swapping one for the other
        /// changes which server operation runs.
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo AddLicenseFromFile(string fileContent)
        {
            ClientRequests.AddLicenseFromFileRequest r = new ClientRequests.AddLicenseFromFileRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.FileContent = fileContent;

            ZenreTix.Services83.Wcf.WcfLicenseService.AddLicenseFromFileResponse res =
                TryMethodWithReauthentication<ClientRequests.AddLicenseFromFileRequest, ClientRequests.AddLicenseFromFileResponse>(
                    r,
                    Channel.BeginAddLicenseFromFile,
                    Channel.EndAddLicenseFromFile);

            return ExtendedLicenseInfoConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Reads the assignments for one associate and module owner; the reply is an array
        /// converted by ModuleLicenseLinkConverter.
        /// </summary>
        public ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner)
        {
            ClientRequests.GetThirdPartyLicenseAssignmentsRequest r = new ClientRequests.GetThirdPartyLicenseAssignmentsRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.AssociateId = associateId;
            r.ModuleOwner = moduleOwner;

            ZenreTix.Services83.Wcf.WcfLicenseService.GetThirdPartyLicenseAssignmentsResponse res =
                TryMethodWithReauthentication<ClientRequests.GetThirdPartyLicenseAssignmentsRequest, ClientRequests.GetThirdPartyLicenseAssignmentsResponse>(
                    r,
                    Channel.BeginGetThirdPartyLicenseAssignments,
                    Channel.EndGetThirdPartyLicenseAssignments);

            return ModuleLicenseLinkConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// The names array is placed on the request as the same reference, without conversion; the
        /// returned links are converted as in GetThirdPartyLicenseAssignments.
        /// </summary>
        public ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
        {
            ClientRequests.AssignThirdPartyLicensesRequest r = new ClientRequests.AssignThirdPartyLicensesRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.AssociateId = associateId;
            r.ModuleOwner = moduleOwner;
            r.ModuleLicenseNames = moduleLicenseNames;

            ZenreTix.Services83.Wcf.WcfLicenseService.AssignThirdPartyLicensesResponse res =
                TryMethodWithReauthentication<ClientRequests.AssignThirdPartyLicensesRequest, ClientRequests.AssignThirdPartyLicensesResponse>(
                    r,
                    Channel.BeginAssignThirdPartyLicenses,
                    Channel.EndAssignThirdPartyLicenses);

            return ModuleLicenseLinkConverter.FromServices83(res.Response);
        }

        /// <summary>
        /// Same fields and converter as AssignThirdPartyLicenses; only the request type and the
        /// operation called differ.
        /// </summary>
        public ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
        {
            ClientRequests.UnassignThirdPartyLicensesRequest r = new ClientRequests.UnassignThirdPartyLicensesRequest(SoCredentials, TimeZone);
            r.ApplicationToken = ApplicationToken;
            r.AssociateId = associateId;
            r.ModuleOwner = moduleOwner;
            r.ModuleLicenseNames = moduleLicenseNames;

            ZenreTix.Services83.Wcf.WcfLicenseService.UnassignThirdPartyLicensesResponse res =
                TryMethodWithReauthentication<ClientRequests.UnassignThirdPartyLicensesRequest, ClientRequests.UnassignThirdPartyLicensesResponse>(
                    r,
                    Channel.BeginUnassignThirdPartyLicenses,
                    Channel.EndUnassignThirdPartyLicenses);

            return ModuleLicenseLinkConverter.FromServices83(res.Response);
        }
        #endregion
        #endregion

        #region SoWcfClient overrides
        /// <summary>
        /// Overrides the channel factory of ClientBase so that the channel used for the Begin/End
        /// calls above comes from the nested class below.
        /// </summary>
        protected override IWcfLicenseServiceAsync CreateChannel()
        {
            // Passing this gives the ChannelBase constructor the owning client, from which the
            // channel takes its endpoint and settings.
            return new LicenseAgentWcfClientChannel(this);            
        }

        /// <summary>
        /// Implements each Begin/End pair of IWcfLicenseServiceAsync by hand over WCF's
        /// ChannelBase, which dispatches by operation name. Every Begin packs its request into an
        /// argument array, and every End casts the untyped reply back to the typed response.
        /// </summary>
        protected class LicenseAgentWcfClientChannel : ChannelBase<IWcfLicenseServiceAsync>, IWcfLicenseServiceAsync
        {
            /// <summary>
            /// The client argument must be the ClientBase that owns this channel; CreateChannel
            /// supplies it.
            /// </summary>
            public LicenseAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfLicenseServiceAsync> client)
                : base(client)
            { }

            /// <summary>
            /// Starts the GetLicenseForAllOwnersFromDB operation asynchronously; callback and
            /// asyncState are passed through to WCF unchanged.
            /// </summary>
            public IAsyncResult BeginGetLicenseForAllOwnersFromDB(ClientRequests.GetLicenseForAllOwnersFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                // One slot, because the operation takes the request message as its only input.
                object[] _args = new object[1];
                _args[0] = request;
                // The string must match the operation name in the contract exactly; a mismatch is
                // only found at run time, since the compiler cannot check it.
                IAsyncResult _result = base.BeginInvoke("GetLicenseForAllOwnersFromDB", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Must be given the IAsyncResult returned by the matching Begin method; EndInvoke
            /// waits until the reply is available.
            /// </summary>
            public ClientRequests.GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(System.IAsyncResult result)
            {
                // Empty, because the operation has no out or ref parameters for EndInvoke to fill.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast restores the typed response; a reply of
                // another type would raise InvalidCastException here.
                ClientRequests.GetLicenseForAllOwnersFromDBResponse _result = ((ClientRequests.GetLicenseForAllOwnersFromDBResponse)(base.EndInvoke("GetLicenseForAllOwnersFromDB", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same pattern for GetLicenseFromLicenseServer; the operation name must be the same
            /// string in Begin and End.
            /// </summary>
            public IAsyncResult BeginGetLicenseFromLicenseServer(ClientRequests.GetLicenseFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetLicenseFromLicenseServer", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast targets the response type of this operation only, so Begin and End must
                // not be mixed across operations.
                ClientRequests.GetLicenseFromLicenseServerResponse _result = ((ClientRequests.GetLicenseFromLicenseServerResponse)(base.EndInvoke("GetLicenseFromLicenseServer", _args, result)));
                return _result;
            }

            /// <summary>
            /// Carries the request whose license and module license were already converted to the
            /// Services83 types by the caller in this class.
            /// </summary>
            public IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(ClientRequests.GetModuleLicenseHistoryFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.GetModuleLicenseHistoryFromLicenseServerResponse _result = ((ClientRequests.GetModuleLicenseHistoryFromLicenseServerResponse)(base.EndInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of ValidateLicenseInfo; the public method of that name reaches it only
            /// through the helper's delegate.
            /// </summary>
            public IAsyncResult BeginValidateLicenseInfo(ClientRequests.ValidateLicenseInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ValidateLicenseInfo", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.ValidateLicenseInfoResponse EndValidateLicenseInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.ValidateLicenseInfoResponse _result = ((ClientRequests.ValidateLicenseInfoResponse)(base.EndInvoke("ValidateLicenseInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of ActivateLicenseInfo, used the same way as ValidateLicenseInfo above.
            /// </summary>
            public IAsyncResult BeginActivateLicenseInfo(ClientRequests.ActivateLicenseInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ActivateLicenseInfo", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.ActivateLicenseInfoResponse EndActivateLicenseInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.ActivateLicenseInfoResponse _result = ((ClientRequests.ActivateLicenseInfoResponse)(base.EndInvoke("ActivateLicenseInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of GetLicenseStatusFromLicenseServer; its End returns the status response
            /// that CheckLicenseStatusResultConverter consumes.
            /// </summary>
            public IAsyncResult BeginGetLicenseStatusFromLicenseServer(ClientRequests.GetLicenseStatusFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetLicenseStatusFromLicenseServer", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.GetLicenseStatusFromLicenseServerResponse _result = ((ClientRequests.GetLicenseStatusFromLicenseServerResponse)(base.EndInvoke("GetLicenseStatusFromLicenseServer", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of GetLicenseFromDB, distinct from the license-server operation despite
            /// the same request fields.
            /// </summary>
            public IAsyncResult BeginGetLicenseFromDB(ClientRequests.GetLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetLicenseFromDB", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetLicenseFromDBResponse EndGetLicenseFromDB(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.GetLicenseFromDBResponse _result = ((ClientRequests.GetLicenseFromDBResponse)(base.EndInvoke("GetLicenseFromDB", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of ChangeSerialNumber; the request already holds both new values.
            /// </summary>
            public IAsyncResult BeginChangeSerialNumber(ClientRequests.ChangeSerialNumberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("ChangeSerialNumber", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.ChangeSerialNumberResponse EndChangeSerialNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.ChangeSerialNumberResponse _result = ((ClientRequests.ChangeSerialNumberResponse)(base.EndInvoke("ChangeSerialNumber", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of GetUserLicenses, keyed by the associate id set on the request.
            /// </summary>
            public IAsyncResult BeginGetUserLicenses(ClientRequests.GetUserLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetUserLicenses", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetUserLicensesResponse EndGetUserLicenses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.GetUserLicensesResponse _result = ((ClientRequests.GetUserLicensesResponse)(base.EndInvoke("GetUserLicenses", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of GetSatelliteLicenses, keyed by the satellite id set on the request.
            /// </summary>
            public IAsyncResult BeginGetSatelliteLicenses(ClientRequests.GetSatelliteLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetSatelliteLicenses", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetSatelliteLicensesResponse EndGetSatelliteLicenses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.GetSatelliteLicensesResponse _result = ((ClientRequests.GetSatelliteLicensesResponse)(base.EndInvoke("GetSatelliteLicenses", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of RemoveLicenseFromDB.
            /// </summary>
            public IAsyncResult BeginRemoveLicenseFromDB(ClientRequests.RemoveLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("RemoveLicenseFromDB", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.RemoveLicenseFromDBResponse _result = ((ClientRequests.RemoveLicenseFromDBResponse)(base.EndInvoke("RemoveLicenseFromDB", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of GetLicenseFromFile; the file content travels inside the request
            /// message.
            /// </summary>
            public IAsyncResult BeginGetLicenseFromFile(ClientRequests.GetLicenseFromFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetLicenseFromFile", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetLicenseFromFileResponse EndGetLicenseFromFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.GetLicenseFromFileResponse _result = ((ClientRequests.GetLicenseFromFileResponse)(base.EndInvoke("GetLicenseFromFile", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of GetShopUrl; its End returns a response whose string is passed out
            /// unconverted.
            /// </summary>
            public IAsyncResult BeginGetShopUrl(ClientRequests.GetShopUrlRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetShopUrl", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetShopUrlResponse EndGetShopUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.GetShopUrlResponse _result = ((ClientRequests.GetShopUrlResponse)(base.EndInvoke("GetShopUrl", _args, result)));
                return _result;
            }

            // RDM
            public IAsyncResult BeginGetUserLicensesMDOList(ClientRequests.GetUserLicensesMDOListRequest request, AsyncCallback callback, object asyncState)
            {
                // Begin half of GetUserLicensesMDOList; as elsewhere, the request is the single
                // argument.
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetUserLicensesMDOList", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.GetUserLicensesMDOListResponse _result = ((ClientRequests.GetUserLicensesMDOListResponse)(base.EndInvoke("GetUserLicensesMDOList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of GetModuleLicenseFromDB, whose request carries both the owner and
            /// module names.
            /// </summary>
            public IAsyncResult BeginGetModuleLicenseFromDB(ClientRequests.GetModuleLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetModuleLicenseFromDB", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.GetModuleLicenseFromDBResponse _result = ((ClientRequests.GetModuleLicenseFromDBResponse)(base.EndInvoke("GetModuleLicenseFromDB", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of AddLicenseFromFile, a separate operation from GetLicenseFromFile.
            /// </summary>
            public IAsyncResult BeginAddLicenseFromFile(ClientRequests.AddLicenseFromFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("AddLicenseFromFile", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.AddLicenseFromFileResponse EndAddLicenseFromFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.AddLicenseFromFileResponse _result = ((ClientRequests.AddLicenseFromFileResponse)(base.EndInvoke("AddLicenseFromFile", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of GetThirdPartyLicenseAssignments.
            /// </summary>
            public IAsyncResult BeginGetThirdPartyLicenseAssignments(ClientRequests.GetThirdPartyLicenseAssignmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("GetThirdPartyLicenseAssignments", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.GetThirdPartyLicenseAssignmentsResponse _result = ((ClientRequests.GetThirdPartyLicenseAssignmentsResponse)(base.EndInvoke("GetThirdPartyLicenseAssignments", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of AssignThirdPartyLicenses; the names array inside the request is
            /// serialized by WCF with the message.
            /// </summary>
            public IAsyncResult BeginAssignThirdPartyLicenses(ClientRequests.AssignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("AssignThirdPartyLicenses", _args, callback, asyncState);
                return _result;
            }

            public ClientRequests.AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.AssignThirdPartyLicensesResponse _result = ((ClientRequests.AssignThirdPartyLicensesResponse)(base.EndInvoke("AssignThirdPartyLicenses", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of UnassignThirdPartyLicenses, mirroring the assign operation.
            /// </summary>
            public IAsyncResult BeginUnassignThirdPartyLicenses(ClientRequests.UnassignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                IAsyncResult _result = base.BeginInvoke("UnassignThirdPartyLicenses", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes UnassignThirdPartyLicenses; as with every End here, the operation name and
            /// cast type must match its Begin.
            /// </summary>
            public ClientRequests.UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientRequests.UnassignThirdPartyLicensesResponse _result = ((ClientRequests.UnassignThirdPartyLicensesResponse)(base.EndInvoke("UnassignThirdPartyLicenses", _args, result)));
                return _result;
            }
        }
        #endregion
    }
}
