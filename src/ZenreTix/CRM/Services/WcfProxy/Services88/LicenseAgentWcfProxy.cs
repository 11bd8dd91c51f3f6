/*
 * Implements the license agent contract as a client over an asynchronous WCF license service,
 * translating between local license types and the wire types of the Services88 contract. Every
 * public method follows one path. It builds a typed request that carries the base client's
 * credentials, time zone and application token plus the call's own arguments. It hands that
 * request, with the matching Begin/End delegates of Channel, to the base helper
 * TryMethodWithReauthentication. It then reads the reply's Response and, in all but two methods,
 * converts it back with a converter. Channel comes from the CreateChannel override, whose nested
 * class forwards each Begin/End pair to ChannelBase by operation name.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.License;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfLicenseService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute ties this proxy to ILicenseAgent and the Services88 agent version. The class
    /// extends the asynchronous WCF client base over IWcfLicenseServiceAsync, which supplies
    /// SoCredentials, TimeZone, ApplicationToken, Channel and the call helper used by every method
    /// below.
    /// </summary>
    [AgentRemote(typeof(ILicenseAgent), ServiceAgentVersion.Services88)]
    class LicenseAgentWcfProxy: SoWcfClientAsync<IWcfLicenseServiceAsync>, ILicenseAgent
    {
        /// <summary>
        /// Wraps the ticket in a credentials header and the time zone id in a time zone header,
        /// giving the latter an empty string as its second argument, and passes both with the URL
        /// and application token to the base client. The body adds nothing, so all connection state
        /// is held by the base.
        /// </summary>
        public LicenseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Takes no arguments beyond the shared request fields. It converts the returned array of
        /// Services88 license records to local ExtendedLicenseInfo values in one converter call.
        /// </summary>
        public ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB()
        {
            // Credentials and time zone go through the request constructor, while ApplicationToken
            // is set by the initializer. Every request in this class is built this way, so a new
            // operation that skips either part sends a request without those fields.
            var request = new GetLicenseForAllOwnersFromDBRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // The helper's two type arguments must match the Begin/End pair passed to it: Begin
            // takes the request and End yields the response. Only that response's Response member
            // is converted and returned.
            return ExtendedLicenseInfoConverter.FromServices88(TryMethodWithReauthentication<GetLicenseForAllOwnersFromDBRequest, GetLicenseForAllOwnersFromDBResponse>(request, Channel.BeginGetLicenseForAllOwnersFromDB, Channel.EndGetLicenseForAllOwnersFromDB).Response);
        }

        /// <summary>
        /// Sends the owner name as given, with no check here for null or empty; whatever the
        /// service returns is passed straight to the converter.
        /// </summary>
        public ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName)
        {
            var request = new GetLicenseFromLicenseServerRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerName = ownerName
            };
            // Uses the same ExtendedLicenseInfoConverter as the all-owners call, here with a
            // single record rather than an array.
            return ExtendedLicenseInfoConverter.FromServices88(TryMethodWithReauthentication<GetLicenseFromLicenseServerRequest, GetLicenseFromLicenseServerResponse>(request, Channel.BeginGetLicenseFromLicenseServer, Channel.EndGetLicenseFromLicenseServer).Response);
        }

        /// <summary>
        /// Returns the raw string reply for one module license, given the whole license and the
        /// module within it.
        /// </summary>
        public string GetModuleLicenseHistoryFromLicenseServer(ExtendedLicenseInfo licenseInfo, ExtendedModuleLicense moduleLicense)
        {
            // Both arguments are converted to their Services88 forms while the request is being
            // built, so a failing conversion throws before any service call is started.
            var request = new GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LicenseInfo = ExtendedLicenseInfoConverter.ToServices88(licenseInfo),
                ModuleLicense = ExtendedModuleLicenseConverter.ToServices88(moduleLicense)
            };
            // Unlike most methods here, the reply's Response is already a string and is returned
            // as is, with no converter step.
            return TryMethodWithReauthentication<GetModuleLicenseHistoryFromLicenseServerRequest, GetModuleLicenseHistoryFromLicenseServerResponse>(request, Channel.BeginGetModuleLicenseHistoryFromLicenseServer, Channel.EndGetModuleLicenseHistoryFromLicenseServer).Response;
        }

        /// <summary>
        /// Sends the license in its wire form and gets back a result rather than a license.
        /// </summary>
        public LicenseResult ValidateLicenseInfo(ExtendedLicenseInfo licenseInfo)
        {
            var request = new ValidateLicenseInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LicenseInfo = ExtendedLicenseInfoConverter.ToServices88(licenseInfo)
            };
            // LicenseResultConverter also serves ActivateLicenseInfo, ChangeSerialNumber and
            // RemoveLicenseFromDB, so a change to it affects all four methods.
            return LicenseResultConverter.FromServices88(TryMethodWithReauthentication<ValidateLicenseInfoRequest, ValidateLicenseInfoResponse>(request, Channel.BeginValidateLicenseInfo, Channel.EndValidateLicenseInfo).Response);
        }

        /// <summary>
        /// Built like ValidateLicenseInfo, but the converted license goes in the NewLicense field
        /// and the Activate operation pair is used.
        /// </summary>
        public LicenseResult ActivateLicenseInfo(ExtendedLicenseInfo newLicense)
        {
            var request = new ActivateLicenseInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                NewLicense = ExtendedLicenseInfoConverter.ToServices88(newLicense)
            };
            return LicenseResultConverter.FromServices88(TryMethodWithReauthentication<ActivateLicenseInfoRequest, ActivateLicenseInfoResponse>(request, Channel.BeginActivateLicenseInfo, Channel.EndActivateLicenseInfo).Response);
        }
        /// <summary>
        /// Returns a status type of its own, which is converted by
        /// CheckLicenseStatusResultConverter rather than by the license result converter.
        /// </summary>
        public CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName)
        {
            var request = new GetLicenseStatusFromLicenseServerRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerName = ownerName
            };
            return CheckLicenseStatusResultConverter.FromServices88(TryMethodWithReauthentication<GetLicenseStatusFromLicenseServerRequest, GetLicenseStatusFromLicenseServerResponse>(request, Channel.BeginGetLicenseStatusFromLicenseServer, Channel.EndGetLicenseStatusFromLicenseServer).Response);
        }

        /// <summary>
        /// Looks up one owner's license by owner name and, like the license-server lookup, converts
        /// a single record.
        /// </summary>
        public ExtendedLicenseInfo GetLicenseFromDB(string ownerName)
        {
            var request = new GetLicenseFromDBRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerName = ownerName
            };
            return ExtendedLicenseInfoConverter.FromServices88(TryMethodWithReauthentication<GetLicenseFromDBRequest, GetLicenseFromDBResponse>(request, Channel.BeginGetLicenseFromDB, Channel.EndGetLicenseFromDB).Response);
        }

        /// <summary>
        /// Both new values are sent together in one request; neither is checked, trimmed or
        /// converted before sending.
        /// </summary>
        public LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber)
        {
            var request = new ChangeSerialNumberRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                NewCompanyName = newCompanyName,
                NewSerialNumber = newSerialNumber
            };
            return LicenseResultConverter.FromServices88(TryMethodWithReauthentication<ChangeSerialNumberRequest, ChangeSerialNumberResponse>(request, Channel.BeginChangeSerialNumber, Channel.EndChangeSerialNumber).Response);
        }

        /// <summary>
        /// The associate id is sent as given, and zero or negative ids are not rejected here. The
        /// reply becomes an array of LicenseOwner.
        /// </summary>
        public LicenseOwner[] GetUserLicenses(int associateId)
        {
            var request = new GetUserLicensesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId
            };
            return LicenseOwnerConverter.FromServices88(TryMethodWithReauthentication<GetUserLicensesRequest, GetUserLicensesResponse>(request, Channel.BeginGetUserLicenses, Channel.EndGetUserLicenses).Response);
        }

        /// <summary>
        /// Mirrors GetUserLicenses, but is keyed by satellite id and uses the satellite operation
        /// pair; both share LicenseOwnerConverter.
        /// </summary>
        public LicenseOwner[] GetSatelliteLicenses(int satelliteId)
        {
            var request = new GetSatelliteLicensesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SatelliteId = satelliteId
            };
            return LicenseOwnerConverter.FromServices88(TryMethodWithReauthentication<GetSatelliteLicensesRequest, GetSatelliteLicensesResponse>(request, Channel.BeginGetSatelliteLicenses, Channel.EndGetSatelliteLicenses).Response);
        }

        /// <summary>
        /// The argument fills the request's ModuleOwner field, not the OwnerName field used by the
        /// lookup methods.
        /// </summary>
        public LicenseResult RemoveLicenseFromDB(string moduleOwner)
        {
            var request = new RemoveLicenseFromDBRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ModuleOwner = moduleOwner
            };
            return LicenseResultConverter.FromServices88(TryMethodWithReauthentication<RemoveLicenseFromDBRequest, RemoveLicenseFromDBResponse>(request, Channel.BeginRemoveLicenseFromDB, Channel.EndRemoveLicenseFromDB).Response);
        }

        /// <summary>
        /// Passes the raw file text through unchanged, and the license the service returns comes
        /// back converted.
        /// </summary>
        public ExtendedLicenseInfo GetLicenseFromFile(string fileContent)
        {
            var request = new GetLicenseFromFileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FileContent = fileContent
            };
            return ExtendedLicenseInfoConverter.FromServices88(TryMethodWithReauthentication<GetLicenseFromFileRequest, GetLicenseFromFileResponse>(request, Channel.BeginGetLicenseFromFile, Channel.EndGetLicenseFromFile).Response);
        }

        /// <summary>
        /// Sends the owner name and returns the service's string reply.
        /// </summary>
        public string GetShopUrl(string ownerName)
        {
            var request = new GetShopUrlRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerName = ownerName
            };
            // Like the history call, the string Response is returned directly with no conversion.
            return TryMethodWithReauthentication<GetShopUrlRequest, GetShopUrlResponse>(request, Channel.BeginGetShopUrl, Channel.EndGetShopUrl).Response;
        }

        /// <summary>
        /// Needs no arguments past the shared fields, and its reply is turned into
        /// SelectableMDOListItem values by a converter of its own.
        /// </summary>
        public SelectableMDOListItem[] GetUserLicensesMDOList()
        {
            var request = new GetUserLicensesMDOListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return SelectableMDOListItemConverter.FromServices88(TryMethodWithReauthentication<GetUserLicensesMDOListRequest, GetUserLicensesMDOListResponse>(request, Channel.BeginGetUserLicensesMDOList, Channel.EndGetUserLicensesMDOList).Response);
        }

        /// <summary>
        /// Sends both owner and module names. The result is a single ModuleLicense converted by
        /// ModuleLicenseConverter, not by the ExtendedModuleLicenseConverter used when sending
        /// module data.
        /// </summary>
        public ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName)
        {
            var request = new GetModuleLicenseFromDBRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerName = ownerName,
                ModuleName = moduleName
            };
            return ModuleLicenseConverter.FromServices88(TryMethodWithReauthentication<GetModuleLicenseFromDBRequest, GetModuleLicenseFromDBResponse>(request, Channel.BeginGetModuleLicenseFromDB, Channel.EndGetModuleLicenseFromDB).Response);
        }

        /// <summary>
        /// Built exactly like GetLicenseFromFile; only the request type and the operation pair
        /// differ.
        /// </summary>
        public ExtendedLicenseInfo AddLicenseFromFile(string fileContent)
        {
            var request = new AddLicenseFromFileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FileContent = fileContent
            };
            return ExtendedLicenseInfoConverter.FromServices88(TryMethodWithReauthentication<AddLicenseFromFileRequest, AddLicenseFromFileResponse>(request, Channel.BeginAddLicenseFromFile, Channel.EndAddLicenseFromFile).Response);
        }

        /// <summary>
        /// Combines an associate id with a module owner. All three third-party methods return
        /// ModuleLicenseLink arrays through the same converter.
        /// </summary>
        public ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner)
        {
            var request = new GetThirdPartyLicenseAssignmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                ModuleOwner = moduleOwner
            };
            return ModuleLicenseLinkConverter.FromServices88(TryMethodWithReauthentication<GetThirdPartyLicenseAssignmentsRequest, GetThirdPartyLicenseAssignmentsResponse>(request, Channel.BeginGetThirdPartyLicenseAssignments, Channel.EndGetThirdPartyLicenseAssignments).Response);
        }

        /// <summary>
        /// Sends the names array as given in ModuleLicenseNames, with no check here for a null or
        /// empty array. The reply is the list of links as converted by ModuleLicenseLinkConverter.
        /// </summary>
        public ModuleLicenseLink[] AssignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
        {
            var request = new AssignThirdPartyLicensesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                ModuleOwner = moduleOwner,
                ModuleLicenseNames = moduleLicenseNames
            };
            return ModuleLicenseLinkConverter.FromServices88(TryMethodWithReauthentication<AssignThirdPartyLicensesRequest, AssignThirdPartyLicensesResponse>(request, Channel.BeginAssignThirdPartyLicenses, Channel.EndAssignThirdPartyLicenses).Response);
        }

        /// <summary>
        /// Has the same fields as AssignThirdPartyLicenses but its own request type and Unassign
        /// operation pair; mixing up the delegates would send the names to the other operation.
        /// </summary>
        public ModuleLicenseLink[] UnassignThirdPartyLicenses(int associateId, string moduleOwner, string[] moduleLicenseNames)
        {
            var request = new UnassignThirdPartyLicensesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                ModuleOwner = moduleOwner,
                ModuleLicenseNames = moduleLicenseNames
            };
            return ModuleLicenseLinkConverter.FromServices88(TryMethodWithReauthentication<UnassignThirdPartyLicensesRequest, UnassignThirdPartyLicensesResponse>(request, Channel.BeginUnassignThirdPartyLicenses, Channel.EndUnassignThirdPartyLicenses).Response);
        }

        /// <summary>
        /// ClientBase calls this to obtain Channel. Returning the nested class routes every
        /// Begin/End call used above through ChannelBase.
        /// </summary>
        protected override IWcfLicenseServiceAsync CreateChannel()
        {
            return new LicenseAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements each asynchronous contract operation as a Begin/End pair over ChannelBase.
        /// Each Begin packs the request into a one-element argument array and each End passes an
        /// empty array, because every operation takes one request message and returns one response
        /// with no out parameters.
        /// </summary>
        protected class LicenseAgentWcfClientChannel : ChannelBase<IWcfLicenseServiceAsync>, IWcfLicenseServiceAsync
        {
            /// <summary>
            /// Binds the channel to the owning client, which is why CreateChannel passes this.
            /// </summary>
            public LicenseAgentWcfClientChannel(ClientBase<IWcfLicenseServiceAsync> client) : base(client)
            {
            }

            public System.IAsyncResult BeginGetLicenseForAllOwnersFromDB(GetLicenseForAllOwnersFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                // ChannelBase.BeginInvoke takes the arguments as an object array in parameter
                // order, and the request is the only entry.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string must match the contract's operation for this pair, and
                // a mismatch shows up only at run time, since the compiler does not check it.
                var _result = BeginInvoke("GetLicenseForAllOwnersFromDB", _args, callback, asyncState);
                // The IAsyncResult is returned unchanged so the caller can later pass it to the
                // matching End method.
                return _result;
            }

            public GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(System.IAsyncResult result)
            {
                // The empty array is for out parameters, of which this operation has none.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast to this operation's response
                // type; if another type comes back, the cast throws InvalidCastException.
                var _result = ((GetLicenseForAllOwnersFromDBResponse)(EndInvoke("GetLicenseForAllOwnersFromDB", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the single-owner lookup; the request already holds the owner name set by
            /// the public method.
            /// </summary>
            public System.IAsyncResult BeginGetLicenseFromLicenseServer(GetLicenseFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetLicenseFromLicenseServer", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes that lookup; the proxy then reads only the Response member of the cast
            /// reply.
            /// </summary>
            public GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetLicenseFromLicenseServerResponse)(EndInvoke("GetLicenseFromLicenseServer", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the history request holding both converted license objects.
            /// </summary>
            public System.IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(GetModuleLicenseHistoryFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The Response of this reply is the string that the proxy returns without conversion.
            /// </summary>
            public GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetModuleLicenseHistoryFromLicenseServerResponse)(EndInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards validation; this name string and the one in EndValidateLicenseInfo must be
            /// identical.
            /// </summary>
            public System.IAsyncResult BeginValidateLicenseInfo(ValidateLicenseInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ValidateLicenseInfo", _args, callback, asyncState);
                return _result;
            }

            public ValidateLicenseInfoResponse EndValidateLicenseInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ValidateLicenseInfoResponse)(EndInvoke("ValidateLicenseInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards activation of the new license; the proxy maps the reply through
            /// LicenseResultConverter.
            /// </summary>
            public System.IAsyncResult BeginActivateLicenseInfo(ActivateLicenseInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ActivateLicenseInfo", _args, callback, asyncState);
                return _result;
            }

            public ActivateLicenseInfoResponse EndActivateLicenseInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ActivateLicenseInfoResponse)(EndInvoke("ActivateLicenseInfo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the status query, whose reply has its own converter in the proxy.
            /// </summary>
            public System.IAsyncResult BeginGetLicenseStatusFromLicenseServer(GetLicenseStatusFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetLicenseStatusFromLicenseServer", _args, callback, asyncState);
                return _result;
            }

            public GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetLicenseStatusFromLicenseServerResponse)(EndInvoke("GetLicenseStatusFromLicenseServer", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the database lookup for one owner by name.
            /// </summary>
            public System.IAsyncResult BeginGetLicenseFromDB(GetLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetLicenseFromDB", _args, callback, asyncState);
                return _result;
            }

            public GetLicenseFromDBResponse EndGetLicenseFromDB(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetLicenseFromDBResponse)(EndInvoke("GetLicenseFromDB", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the request carrying both the new company name and the new serial number.
            /// </summary>
            public System.IAsyncResult BeginChangeSerialNumber(ChangeSerialNumberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("ChangeSerialNumber", _args, callback, asyncState);
                return _result;
            }

            public ChangeSerialNumberResponse EndChangeSerialNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ChangeSerialNumberResponse)(EndInvoke("ChangeSerialNumber", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the per-associate license query.
            /// </summary>
            public System.IAsyncResult BeginGetUserLicenses(GetUserLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetUserLicenses", _args, callback, asyncState);
                return _result;
            }

            public GetUserLicensesResponse EndGetUserLicenses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetUserLicensesResponse)(EndInvoke("GetUserLicenses", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the per-satellite query; apart from its name and types, it matches the
            /// associate query.
            /// </summary>
            public System.IAsyncResult BeginGetSatelliteLicenses(GetSatelliteLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetSatelliteLicenses", _args, callback, asyncState);
                return _result;
            }

            public GetSatelliteLicensesResponse EndGetSatelliteLicenses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetSatelliteLicensesResponse)(EndInvoke("GetSatelliteLicenses", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards removal for the module owner named in the request.
            /// </summary>
            public System.IAsyncResult BeginRemoveLicenseFromDB(RemoveLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("RemoveLicenseFromDB", _args, callback, asyncState);
                return _result;
            }

            public RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((RemoveLicenseFromDBResponse)(EndInvoke("RemoveLicenseFromDB", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the file text for parsing only, unlike AddLicenseFromFile below, which uses
            /// its own operation name.
            /// </summary>
            public System.IAsyncResult BeginGetLicenseFromFile(GetLicenseFromFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetLicenseFromFile", _args, callback, asyncState);
                return _result;
            }

            public GetLicenseFromFileResponse EndGetLicenseFromFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetLicenseFromFileResponse)(EndInvoke("GetLicenseFromFile", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the shop address query, whose reply is a plain string.
            /// </summary>
            public System.IAsyncResult BeginGetShopUrl(GetShopUrlRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetShopUrl", _args, callback, asyncState);
                return _result;
            }

            public GetShopUrlResponse EndGetShopUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetShopUrlResponse)(EndInvoke("GetShopUrl", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the list query, whose request carries only the shared fields.
            /// </summary>
            public System.IAsyncResult BeginGetUserLicensesMDOList(GetUserLicensesMDOListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetUserLicensesMDOList", _args, callback, asyncState);
                return _result;
            }

            public GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetUserLicensesMDOListResponse)(EndInvoke("GetUserLicensesMDOList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the module lookup with both owner and module names in the request.
            /// </summary>
            public System.IAsyncResult BeginGetModuleLicenseFromDB(GetModuleLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetModuleLicenseFromDB", _args, callback, asyncState);
                return _result;
            }

            public GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetModuleLicenseFromDBResponse)(EndInvoke("GetModuleLicenseFromDB", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the add-from-file call; its name string differs from GetLicenseFromFile's,
            /// and that string alone picks the operation.
            /// </summary>
            public System.IAsyncResult BeginAddLicenseFromFile(AddLicenseFromFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("AddLicenseFromFile", _args, callback, asyncState);
                return _result;
            }

            public AddLicenseFromFileResponse EndAddLicenseFromFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((AddLicenseFromFileResponse)(EndInvoke("AddLicenseFromFile", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the query for third-party assignments of one associate and module owner.
            /// </summary>
            public System.IAsyncResult BeginGetThirdPartyLicenseAssignments(GetThirdPartyLicenseAssignmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("GetThirdPartyLicenseAssignments", _args, callback, asyncState);
                return _result;
            }

            public GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetThirdPartyLicenseAssignmentsResponse)(EndInvoke("GetThirdPartyLicenseAssignments", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the assignment request with its list of module license names.
            /// </summary>
            public System.IAsyncResult BeginAssignThirdPartyLicenses(AssignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("AssignThirdPartyLicenses", _args, callback, asyncState);
                return _result;
            }

            public AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((AssignThirdPartyLicensesResponse)(EndInvoke("AssignThirdPartyLicenses", _args, result)));
                return _result;
            }

            /// <summary>
            /// Forwards the unassignment; as with every pair here, the Begin and End name strings
            /// must match each other and the contract.
            /// </summary>
            public System.IAsyncResult BeginUnassignThirdPartyLicenses(UnassignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = BeginInvoke("UnassignThirdPartyLicenses", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the unassignment; the proxy converts the returned links just as it does
            /// for assignment.
            /// </summary>
            public UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((UnassignThirdPartyLicensesResponse)(EndInvoke("UnassignThirdPartyLicenses", _args, result)));
                return _result;
            }
        }
    }
}
