/*
 * Exposes the ILicenseAgent operations over a WCF license service contract for the Services84
 * version, and each method hands its result straight back to the caller. A public method builds a
 * typed request from the SoCredentials, TimeZone and ApplicationToken values held by the
 * SoWcfClientAsync base. It converts any domain license objects into Services84 contract types and
 * passes the request, together with a matching Begin/End pair from Channel, to
 * TryMethodWithReauthentication. The Response of what comes back is converted to a domain type, or
 * returned unchanged when it is a string. The nested channel class, supplied through
 * CreateChannel, turns each Begin/End pair into BeginInvoke/EndInvoke calls keyed by operation
 * name.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfLicenseService;
using License = ZenreTix.License;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// The attribute ties this proxy to the ILicenseAgent interface and the Services84 version
    /// value; the class is internal, so it is reached through ILicenseAgent rather than by name.
    /// </summary>
    [AgentRemote(typeof(ILicenseAgent), ServiceAgentVersion.Services84)]
    internal class LicenseAgentWcfProxy : SoWcfClientAsync<IWcfLicenseServiceAsync>, ILicenseAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader before reaching the base. Every request below is built from the
        /// SoCredentials and TimeZone the base exposes, so these constructor values reach every
        /// call.
        /// </summary>
        public LicenseAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region ILicenseAgent Members

        /// <summary>
        /// Takes no arguments beyond the shared credentials, time zone and token, and returns an
        /// array converted from the contract response.
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo[] GetLicenseForAllOwnersFromDB()
        {
            // The credentials and time zone go through the request constructor, while
            // ApplicationToken is set as a property, and every method in this region repeats that
            // split.
            var request = new GetLicenseForAllOwnersFromDBRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The Begin and End delegates are passed as a pair and must belong to the same
            // operation. The Response is then converted from the Services84 shape to the domain
            // ExtendedLicenseInfo array.
            return ExtendedLicenseInfoConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLicenseForAllOwnersFromDB, Channel.EndGetLicenseForAllOwnersFromDB).Response);
        }

        /// <summary>
        /// Sends only the owner name; the response is converted to a single domain
        /// ExtendedLicenseInfo.
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromLicenseServer(string ownerName)
        {
            var request = new GetLicenseFromLicenseServerRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerName = ownerName
            };

            // Same pattern as the other lookups, with the GetLicenseFromLicenseServer Begin/End
            // pair chosen so the channel invokes that operation name.
            return ExtendedLicenseInfoConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLicenseFromLicenseServer, Channel.EndGetLicenseFromLicenseServer).Response);
        }

        /// <summary>
        /// Both domain arguments are converted to contract types before sending, and the string
        /// response is handed back without any converter.
        /// </summary>
        public string GetModuleLicenseHistoryFromLicenseServer(ZenreTix.License.ExtendedLicenseInfo licenseInfo, ZenreTix.License.ExtendedModuleLicense moduleLicense)
        {
            // The license info and module license go through separate converters,
            // ExtendedLicenseInfoConverter and ExtendedModuleLicenseConverter, because they are
            // different contract types.
            var request = new GetModuleLicenseHistoryFromLicenseServerRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LicenseInfo = ExtendedLicenseInfoConverter.ToServices84(licenseInfo),
                ModuleLicense = ExtendedModuleLicenseConverter.ToServices84(moduleLicense)
            };

            // Response is returned directly because it is already a string.
            return TryMethodWithReauthentication(request, Channel.BeginGetModuleLicenseHistoryFromLicenseServer, Channel.EndGetModuleLicenseHistoryFromLicenseServer).Response;
        }

        /// <summary>
        /// Converts the domain license info to the contract type and maps the contract result back
        /// to LicenseResult through LicenseResultConverter.
        /// </summary>
        public LicenseResult ValidateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo licenseInfo)
        {
            var request = new ValidateLicenseInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LicenseInfo = ExtendedLicenseInfoConverter.ToServices84(licenseInfo)
            };

            // The result travels the same path as ActivateLicenseInfo, ChangeSerialNumber and
            // RemoveLicenseFromDB, all of which share LicenseResultConverter.
            return LicenseResultConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginValidateLicenseInfo, Channel.EndValidateLicenseInfo).Response);
        }

        /// <summary>
        /// The parameter is sent in the NewLicense field of the request rather than LicenseInfo, so
        /// the request property name differs from the validation call.
        /// </summary>
        public LicenseResult ActivateLicenseInfo(ZenreTix.License.ExtendedLicenseInfo newLicense)
        {
            var request = new ActivateLicenseInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                NewLicense = ExtendedLicenseInfoConverter.ToServices84(newLicense)
            };

            // Converts the contract result to LicenseResult in the same way as
            // ValidateLicenseInfo.
            return LicenseResultConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginActivateLicenseInfo, Channel.EndActivateLicenseInfo).Response);
        }

        /// <summary>
        /// Returns a domain CheckLicenseStatusResult, and this is the only method in the region
        /// that uses CheckLicenseStatusResultConverter.
        /// </summary>
        public ZenreTix.License.CheckLicenseStatusResult GetLicenseStatusFromLicenseServer(string ownerName)
        {
            var request = new GetLicenseStatusFromLicenseServerRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerName = ownerName
            };

            // The GetLicenseStatusFromLicenseServer Begin/End pair selects the operation, and the
            // Response goes through the status converter.
            return CheckLicenseStatusResultConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLicenseStatusFromLicenseServer, Channel.EndGetLicenseStatusFromLicenseServer).Response);
        }

        /// <summary>
        /// Mirrors GetLicenseFromLicenseServer in its request fields and conversion, but calls the
        /// GetLicenseFromDB operation.
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromDB(string ownerName)
        {
            var request = new GetLicenseFromDBRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerName = ownerName
            };

            return ExtendedLicenseInfoConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLicenseFromDB, Channel.EndGetLicenseFromDB).Response);
        }

        /// <summary>
        /// Both new values are sent together in one request, so company name and serial number
        /// change in a single service call.
        /// </summary>
        public LicenseResult ChangeSerialNumber(string newCompanyName, string newSerialNumber)
        {
            var request = new ChangeSerialNumberRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                NewCompanyName = newCompanyName,
                NewSerialNumber = newSerialNumber
            };

            // The service's result is mapped to LicenseResult by the shared converter.
            return LicenseResultConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginChangeSerialNumber, Channel.EndChangeSerialNumber).Response);
        }

        /// <summary>
        /// The associate id is sent as an int with no local check, and the response is converted to
        /// an array of LicenseOwner.
        /// </summary>
        public LicenseOwner[] GetUserLicenses(int associateId)
        {
            var request = new GetUserLicensesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId
            };

            // LicenseOwnerConverter is also used by GetSatelliteLicenses, so both return the same
            // domain array type.
            return LicenseOwnerConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetUserLicenses, Channel.EndGetUserLicenses).Response);
        }

        /// <summary>
        /// Same shape as GetUserLicenses, keyed by a satellite id instead of an associate id.
        /// </summary>
        public LicenseOwner[] GetSatelliteLicenses(int satelliteId)
        {
            var request = new GetSatelliteLicensesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SatelliteId = satelliteId
            };

            return LicenseOwnerConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetSatelliteLicenses, Channel.EndGetSatelliteLicenses).Response);
        }

        /// <summary>
        /// Sends the owner string in the ModuleOwner field and maps the outcome to LicenseResult.
        /// </summary>
        public LicenseResult RemoveLicenseFromDB(string moduleOwner)
        {
            var request = new RemoveLicenseFromDBRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ModuleOwner = moduleOwner
            };

            // The RemoveLicenseFromDB pair selects the operation, and the result converts like the
            // other LicenseResult methods.
            return LicenseResultConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginRemoveLicenseFromDB, Channel.EndRemoveLicenseFromDB).Response);
        }

        /// <summary>
        /// The raw file content string is sent as is; no parsing happens on this side, and the
        /// converted ExtendedLicenseInfo comes from the service's answer.
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo GetLicenseFromFile(string fileContent)
        {
            var request = new GetLicenseFromFileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FileContent = fileContent
            };

            // Shares ExtendedLicenseInfoConverter with AddLicenseFromFile, which sends the same
            // FileContent field to a different operation.
            return ExtendedLicenseInfoConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLicenseFromFile, Channel.EndGetLicenseFromFile).Response);
        }

        /// <summary>
        /// Returns the service's string unchanged, without a converter.
        /// </summary>
        public string GetShopUrl(string ownerName)
        {
            var request = new GetShopUrlRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerName = ownerName
            };

            // Response is already a string, so it is returned directly.
            return TryMethodWithReauthentication(request, Channel.BeginGetShopUrl, Channel.EndGetShopUrl).Response;
        }

        /// <summary>
        /// Needs no arguments beyond the shared credentials, time zone and token.
        /// </summary>
        public SelectableMDOListItem[] GetUserLicensesMDOList()
        {
            var request = new GetUserLicensesMDOListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The contract list is converted to domain SelectableMDOListItem values by its own
            // converter.
            return SelectableMDOListItemConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetUserLicensesMDOList, Channel.EndGetUserLicensesMDOList).Response);
        }

        /// <summary>
        /// Both owner and module names are sent, and the answer converts to a single domain
        /// ModuleLicense.
        /// </summary>
        public ZenreTix.License.ModuleLicense GetModuleLicenseFromDB(string ownerName, string moduleName)
        {
            var request = new GetModuleLicenseFromDBRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                OwnerName = ownerName,
                ModuleName = moduleName
            };

            // Uses ModuleLicenseConverter, distinct from the extended module converter used in
            // GetModuleLicenseHistoryFromLicenseServer.
            return ModuleLicenseConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetModuleLicenseFromDB, Channel.EndGetModuleLicenseFromDB).Response);
        }

        /// <summary>
        /// Same request fields as GetLicenseFromFile but calls AddLicenseFromFile.
        /// </summary>
        public ZenreTix.License.ExtendedLicenseInfo AddLicenseFromFile(string fileContent)
        {
            var request = new AddLicenseFromFileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FileContent = fileContent
            };

            return ExtendedLicenseInfoConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginAddLicenseFromFile, Channel.EndAddLicenseFromFile).Response);
        }

        /// <summary>
        /// Returns ModuleLicenseLink values, the same type produced by the assign and unassign
        /// methods.
        /// </summary>
        public ModuleLicenseLink[] GetThirdPartyLicenseAssignments(int associateId, string moduleOwner)
        {
            var request = new GetThirdPartyLicenseAssignmentsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId,
                ModuleOwner = moduleOwner
            };

            // ModuleLicenseLinkConverter maps the contract array to domain links.
            return ModuleLicenseLinkConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetThirdPartyLicenseAssignments, Channel.EndGetThirdPartyLicenseAssignments).Response);
        }

        /// <summary>
        /// The names array is put on the request unchanged, and the converted link array from the
        /// response is returned.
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

            // Returns the converted links from the service's response.
            return ModuleLicenseLinkConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginAssignThirdPartyLicenses, Channel.EndAssignThirdPartyLicenses).Response);
        }

        /// <summary>
        /// Takes the same arguments as AssignThirdPartyLicenses and differs only in the request
        /// type and the Begin/End pair.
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

            // The Unassign pair selects the operation, and the result is converted like the assign
            // call.
            return ModuleLicenseLinkConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginUnassignThirdPartyLicenses, Channel.EndUnassignThirdPartyLicenses).Response);
        }

        #endregion 


        /// <summary>
        /// The base ClientBase calls this to obtain its channel, so the Begin/End delegates used
        /// above resolve to the nested class below.
        /// </summary>
        protected override IWcfLicenseServiceAsync CreateChannel()
        {
            // Passing this proxy lets the channel forward every call through this client's WCF
            // pipeline.
            return new LicenseAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand: each Begin method packs its request and calls
        /// BeginInvoke, and each End method calls EndInvoke and casts the result. The operation
        /// name string in both halves must match the contract operation, or the call cannot be
        /// dispatched.
        /// </summary>
        protected class LicenseAgentWcfClientChannel : ChannelBase<IWcfLicenseServiceAsync>, IWcfLicenseServiceAsync
        {
            /// <summary>
            /// ChannelBase requires the owning ClientBase, which is passed straight through.
            /// </summary>
            public LicenseAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfLicenseServiceAsync> client)
                : base(client)
            {
            }

            #region IWcfLicenseService Members

            /// <summary>
            /// Starts the GetLicenseForAllOwnersFromDB operation and returns the IAsyncResult that
            /// must later be given to the matching End method.
            /// </summary>
            public IAsyncResult BeginGetLicenseForAllOwnersFromDB(GetLicenseForAllOwnersFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                // The argument array holds the request as its single input parameter.
                object[] _args = new object[1];
                _args[0] = request;
                // The name given here selects the operation, so renaming a contract operation
                // means updating this string and the one in the End method.
                return base.BeginInvoke("GetLicenseForAllOwnersFromDB", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes the call begun by BeginGetLicenseForAllOwnersFromDB; the result passed in
            /// must come from that Begin call.
            /// </summary>
            public GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(IAsyncResult result)
            {
                // An empty array is passed because EndInvoke fills this array with out or ref
                // values, and this operation has none.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast to the response type fails if the
                // operation name does not match the contract.
                return ((GetLicenseForAllOwnersFromDBResponse)(base.EndInvoke("GetLicenseForAllOwnersFromDB", _args, result)));
            }


            /// <summary>
            /// Wraps the request in one argument and starts GetLicenseFromLicenseServer.
            /// </summary>
            public IAsyncResult BeginGetLicenseFromLicenseServer(GetLicenseFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLicenseFromLicenseServer", _args, callback, asyncState);
            }
            /// <summary>
            /// Finishes GetLicenseFromLicenseServer with no out values and casts to its response
            /// type.
            /// </summary>
            public GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetLicenseFromLicenseServerResponse)(base.EndInvoke("GetLicenseFromLicenseServer", _args, result)));
            }
            
            /// <summary>
            /// Starts GetModuleLicenseHistoryFromLicenseServer with the request as the single
            /// argument.
            /// </summary>
            public IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(GetModuleLicenseHistoryFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, callback, asyncState);
            }
            /// <summary>
            /// Casts the EndInvoke result to the history response, whose Response the proxy returns
            /// as a string.
            /// </summary>
            public GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetModuleLicenseHistoryFromLicenseServerResponse)(base.EndInvoke("GetModuleLicenseHistoryFromLicenseServer", _args, result)));
            }

            /// <summary>
            /// Starts ValidateLicenseInfo with the request as the only argument.
            /// </summary>
            public IAsyncResult BeginValidateLicenseInfo(ValidateLicenseInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ValidateLicenseInfo", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes ValidateLicenseInfo; the empty array reflects that there are no out
            /// parameters.
            /// </summary>
            public ValidateLicenseInfoResponse EndValidateLicenseInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ValidateLicenseInfoResponse)(base.EndInvoke("ValidateLicenseInfo", _args, result)));
            }
            

            /// <summary>
            /// Starts ActivateLicenseInfo using the same packing as the other Begin methods.
            /// </summary>
            public IAsyncResult BeginActivateLicenseInfo(ActivateLicenseInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ActivateLicenseInfo", _args, callback, asyncState);
            }
            /// <summary>
            /// Finishes ActivateLicenseInfo and casts to its response type.
            /// </summary>
            public ActivateLicenseInfoResponse EndActivateLicenseInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ActivateLicenseInfoResponse)(base.EndInvoke("ActivateLicenseInfo", _args, result)));
            }
            

            /// <summary>
            /// Starts GetLicenseStatusFromLicenseServer with the request as the single argument.
            /// </summary>
            public IAsyncResult BeginGetLicenseStatusFromLicenseServer(GetLicenseStatusFromLicenseServerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLicenseStatusFromLicenseServer", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends the status operation and casts the returned object to its response type.
            /// </summary>
            public GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetLicenseStatusFromLicenseServerResponse)(base.EndInvoke("GetLicenseStatusFromLicenseServer", _args, result)));
            }
            

            /// <summary>
            /// Starts GetLicenseFromDB.
            /// </summary>
            public IAsyncResult BeginGetLicenseFromDB(GetLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLicenseFromDB", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends GetLicenseFromDB; the name string must be identical to the one in the Begin
            /// method.
            /// </summary>
            public GetLicenseFromDBResponse EndGetLicenseFromDB(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetLicenseFromDBResponse)(base.EndInvoke("GetLicenseFromDB", _args, result)));
            }
            
            /// <summary>
            /// Starts ChangeSerialNumber with its request.
            /// </summary>
            public IAsyncResult BeginChangeSerialNumber(ChangeSerialNumberRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeSerialNumber", _args, callback, asyncState);
            }
            /// <summary>
            /// Finishes ChangeSerialNumber and casts to its response type.
            /// </summary>
            public ChangeSerialNumberResponse EndChangeSerialNumber(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ChangeSerialNumberResponse)(base.EndInvoke("ChangeSerialNumber", _args, result)));
            }
            

            /// <summary>
            /// Starts GetUserLicenses.
            /// </summary>
            public IAsyncResult BeginGetUserLicenses(GetUserLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserLicenses", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends GetUserLicenses and casts to its response.
            /// </summary>
            public GetUserLicensesResponse EndGetUserLicenses(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetUserLicensesResponse)(base.EndInvoke("GetUserLicenses", _args, result)));
            }
            

            /// <summary>
            /// Starts GetSatelliteLicenses.
            /// </summary>
            public IAsyncResult BeginGetSatelliteLicenses(GetSatelliteLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSatelliteLicenses", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends GetSatelliteLicenses and casts to its response.
            /// </summary>
            public GetSatelliteLicensesResponse EndGetSatelliteLicenses(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetSatelliteLicensesResponse)(base.EndInvoke("GetSatelliteLicenses", _args, result)));
            }
            

            /// <summary>
            /// Starts RemoveLicenseFromDB.
            /// </summary>
            public IAsyncResult BeginRemoveLicenseFromDB(RemoveLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveLicenseFromDB", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends RemoveLicenseFromDB and casts to its response.
            /// </summary>
            public RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RemoveLicenseFromDBResponse)(base.EndInvoke("RemoveLicenseFromDB", _args, result)));
            }
            

            /// <summary>
            /// Starts GetLicenseFromFile with the request carrying the file content.
            /// </summary>
            public IAsyncResult BeginGetLicenseFromFile(GetLicenseFromFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLicenseFromFile", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends GetLicenseFromFile and casts to its response.
            /// </summary>
            public GetLicenseFromFileResponse EndGetLicenseFromFile(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetLicenseFromFileResponse)(base.EndInvoke("GetLicenseFromFile", _args, result)));
            }
            
            /// <summary>
            /// Starts GetShopUrl.
            /// </summary>
            public IAsyncResult BeginGetShopUrl(GetShopUrlRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetShopUrl", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends GetShopUrl and casts to its response, whose Response is a string.
            /// </summary>
            public GetShopUrlResponse EndGetShopUrl(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetShopUrlResponse)(base.EndInvoke("GetShopUrl", _args, result)));
            }
            

            /// <summary>
            /// Starts GetUserLicensesMDOList.
            /// </summary>
            public IAsyncResult BeginGetUserLicensesMDOList(GetUserLicensesMDOListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetUserLicensesMDOList", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends GetUserLicensesMDOList and casts to its response.
            /// </summary>
            public GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetUserLicensesMDOListResponse)(base.EndInvoke("GetUserLicensesMDOList", _args, result)));
            }
            

            /// <summary>
            /// Starts GetModuleLicenseFromDB.
            /// </summary>
            public IAsyncResult BeginGetModuleLicenseFromDB(GetModuleLicenseFromDBRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetModuleLicenseFromDB", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends GetModuleLicenseFromDB and casts to its response.
            /// </summary>
            public GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetModuleLicenseFromDBResponse)(base.EndInvoke("GetModuleLicenseFromDB", _args, result)));
            }
            

            /// <summary>
            /// Starts AddLicenseFromFile.
            /// </summary>
            public IAsyncResult BeginAddLicenseFromFile(AddLicenseFromFileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddLicenseFromFile", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends AddLicenseFromFile and casts to its response.
            /// </summary>
            public AddLicenseFromFileResponse EndAddLicenseFromFile(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AddLicenseFromFileResponse)(base.EndInvoke("AddLicenseFromFile", _args, result)));
            }
            

            /// <summary>
            /// Starts GetThirdPartyLicenseAssignments.
            /// </summary>
            public IAsyncResult BeginGetThirdPartyLicenseAssignments(GetThirdPartyLicenseAssignmentsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetThirdPartyLicenseAssignments", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends GetThirdPartyLicenseAssignments and casts to its response.
            /// </summary>
            public GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetThirdPartyLicenseAssignmentsResponse)(base.EndInvoke("GetThirdPartyLicenseAssignments", _args, result)));
            }
            

            /// <summary>
            /// Starts AssignThirdPartyLicenses.
            /// </summary>
            public IAsyncResult BeginAssignThirdPartyLicenses(AssignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AssignThirdPartyLicenses", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends AssignThirdPartyLicenses and casts to its response.
            /// </summary>
            public AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((AssignThirdPartyLicensesResponse)(base.EndInvoke("AssignThirdPartyLicenses", _args, result)));
            }
            

            /// <summary>
            /// Starts UnassignThirdPartyLicenses, the last operation that the proxy methods above
            /// route through this channel.
            /// </summary>
            public IAsyncResult BeginUnassignThirdPartyLicenses(UnassignThirdPartyLicensesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("UnassignThirdPartyLicenses", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends UnassignThirdPartyLicenses; like every End method here, it passes no out values
            /// and casts the returned object.
            /// </summary>
            public UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((UnassignThirdPartyLicensesResponse)(base.EndInvoke("UnassignThirdPartyLicenses", _args, result)));
            }
            
            #endregion
        }

    }
}
