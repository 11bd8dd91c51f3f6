/*
 * Implements the dashboard agent against the 8.3 WCF dashboard service by turning each call into a
 * request object, sending it over an asynchronous Begin/End channel and converting the reply back.
 * Every public operation but one follows the same path. It builds a request from the inherited
 * SoCredentials, TimeZone and ApplicationToken plus its own arguments, then passes it with the
 * matching Channel Begin and End methods to TryMethodWithReauthentication. Finally it maps
 * response.Response through DashboardConverter, DashboardTileConverter or TileDataConverter. The
 * channel comes from the CreateChannel override, whose nested class dispatches each Begin and End
 * pair by operation name.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using s83 = ZenreTix.Services83;
using ZenreTix.Services83.Converters;
using System.ServiceModel;
using ZenreTix.Services83.Wcf.WcfDashboardService;
using WcfDashboardService = ZenreTix.Services83.Wcf.WcfDashboardService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The attribute pairs this class with the IDashboardAgent interface and
    /// ServiceAgentVersion.Services83, the same kind of pairing the 8.3 database proxy uses.
    /// </summary>
    [AgentRemote(typeof(IDashboardAgent), ServiceAgentVersion.Services83)]
    class DashboardAgentWcfProxy : SoWcfClientAsync<IWcfDashboardServiceAsync>, IDashboardAgent
    {
        #region constructors

        /// <summary>
        /// The ticket is wrapped in a SoCredentialsHeader and the time zone id in a
        /// SoTimeZoneHeader, and both go to the base client with the URL and application token; the
        /// public methods then take credentials, time zone and token from the inherited
        /// SoCredentials, TimeZone and ApplicationToken members rather than from these arguments.
        /// </summary>
        public DashboardAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket),new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        #endregion constructors

        /// <summary>
        /// Asks the server for a new default dashboard; the request carries no data beyond
        /// credentials, time zone and application token.
        /// </summary>
        public Dashboard CreateDefaultDashboard()
        {
            // ApplicationToken is set in the initializer because the request constructor takes
            // only the credentials and the time zone; every request in this class is built this
            // way.
            var request = new CreateDefaultDashboardRequest(SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The Begin and End methods are handed over as delegates, so the helper controls when
            // the call starts and completes, and this method goes on only once the helper returns
            // a response.
            var response = this.TryMethodWithReauthentication<CreateDefaultDashboardRequest, CreateDefaultDashboardResponse>(request, 
                                Channel.BeginCreateDefaultDashboard, 
                                Channel.EndCreateDefaultDashboard);
            // Only the Response payload of the reply is converted; the rest of the response object
            // is dropped.
            return DashboardConverter.FromServices83(response.Response);
        }

        public Dashboard SaveDashboard(Dashboard dashboard)
        {
            // The caller's Dashboard is converted to the 8.3 contract type before it is placed on
            // the request.
            var request = new SaveDashboardRequest(SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Dashboard = DashboardConverter.ToServices83(dashboard)
            };

            var response = this.TryMethodWithReauthentication<SaveDashboardRequest, SaveDashboardResponse>(request,
                                Channel.BeginSaveDashboard,
                                Channel.EndSaveDashboard);
            // The value returned is what the converter builds from the server's reply, not the
            // argument that was passed in.
            return DashboardConverter.FromServices83(response.Response);
        }

        public void DeleteDashboard(int dashboardId)
        {
            // The dashboard is named only by its id; no converted object is sent.
            var request = new DeleteDashboardRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardId = dashboardId
            };

            // The DeleteDashboardResponse is discarded and nothing is returned, so a failed delete
            // is seen by the caller only if the helper or the End call throws.
            TryMethodWithReauthentication<DeleteDashboardRequest, DeleteDashboardResponse>(request,
                                Channel.BeginDeleteDashboard,
                                Channel.EndDeleteDashboard);
        }

        public DashboardTile CreateDefaultDashboardTile()
        {
            // Same shape as CreateDefaultDashboard, but the reply is a tile and goes through
            // DashboardTileConverter.
            var request = new CreateDefaultDashboardTileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = this.TryMethodWithReauthentication<CreateDefaultDashboardTileRequest, CreateDefaultDashboardTileResponse>(request,
                                Channel.BeginCreateDefaultDashboardTile,
                                Channel.EndCreateDefaultDashboardTile);
            return DashboardTileConverter.FromServices83(response.Response);
        }

        public DashboardTile SaveDashboardTile(DashboardTile dashboardTile)
        {
            // The tile is converted to the 8.3 contract type with DashboardTileConverter, the same
            // converter that maps the reply back.
            var request = new SaveDashboardTileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardTile = DashboardTileConverter.ToServices83(dashboardTile)
            };

            var response = this.TryMethodWithReauthentication<SaveDashboardTileRequest, SaveDashboardTileResponse>(request,
                                Channel.BeginSaveDashboardTile,
                                Channel.EndSaveDashboardTile);
            return DashboardTileConverter.FromServices83(response.Response);
        }

        public void DeleteDashboardTile(int dashboardTileId)
        {
            // As with DeleteDashboard, the response is ignored and the method returns nothing.
            var request = new DeleteDashboardTileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardTileId = dashboardTileId
            };

            this.TryMethodWithReauthentication<DeleteDashboardTileRequest, DeleteDashboardTileResponse>(request,
                                Channel.BeginDeleteDashboardTile,
                                Channel.EndDeleteDashboardTile);

        }

        public Dashboard GetDashboard(int dashboardId)
        {
            // Fetches a single dashboard by its id and converts the reply with DashboardConverter.
            var request = new GetDashboardRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardId = dashboardId
            };

            var response = this.TryMethodWithReauthentication<GetDashboardRequest, GetDashboardResponse>(request,
                                Channel.BeginGetDashboard,
                                Channel.EndGetDashboard);
            return DashboardConverter.FromServices83(response.Response);
        }

        public Dashboard[] GetDashboards(int associateId)
        {
            // Dashboards are requested by associate id, not by dashboard id, so one call can
            // return several.
            var request = new GetDashboardsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AssociateId = associateId
            };

            var response = this.TryMethodWithReauthentication<GetDashboardsRequest, GetDashboardsResponse>(request,
                                Channel.BeginGetDashboards,
                                Channel.EndGetDashboards);
            // The reply is an array, so this uses the array overload of
            // DashboardConverter.FromServices83 rather than the single-dashboard one used above.
            return DashboardConverter.FromServices83(response.Response);
        }

        public Dashboard SetTile(int dashboardId, int tileId, int position)
        {
            // Tile id, dashboard id and position travel together in one request; the proxy does
            // not check any of them before sending.
            var request = new SetTileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardId = dashboardId,
                TileId = tileId,
                Position = position
            };

            var response = this.TryMethodWithReauthentication<SetTileRequest, SetTileResponse>(request,
                                Channel.BeginSetTile,
                                Channel.EndSetTile);
            // The reply converts to a Dashboard, not a tile, so callers get the dashboard the
            // server reports back.
            return DashboardConverter.FromServices83(response.Response);
        }

        public DashboardTile GetDashboardTile(int dashboardTileId)
        {
            // Fetches one tile by its id; compare GetDashboard, which does the same for a
            // dashboard.
            var request = new GetDashboardTileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardTileId = dashboardTileId
            };

            var response = this.TryMethodWithReauthentication<GetDashboardTileRequest, GetDashboardTileResponse>(request,
                                Channel.BeginGetDashboardTile,
                                Channel.EndGetDashboardTile);
            return DashboardTileConverter.FromServices83(response.Response);
        }

        public TileData[] GetData(int dashboardTileId, string restrictions)
        {
            // The restrictions string is passed through exactly as given; this proxy neither
            // parses nor checks it.
            var request = new GetDataRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardTileId = dashboardTileId,
                Restrictions = restrictions,
            };

            var response = this.TryMethodWithReauthentication<GetDataRequest, GetDataResponse>(request,
                                Channel.BeginGetData,
                                Channel.EndGetData);
            // The reply is an array of tile data and is converted with TileDataConverter.
            return TileDataConverter.FromServices83(response.Response);
        }

        public DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor)
        {
            // The visibleFor array is the only argument converted before sending; caption,
            // description and selection id are copied as given.
            var request = new CreateNewFromTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardTileId = dashboardTileId,
                Caption = caption,
                Description = description,
                SelectionId = selectionId,
                VisibleFor = VisibleForConverter.ToServices83(visibleFor)
            };

            var response = this.TryMethodWithReauthentication<CreateNewFromTemplateRequest, CreateNewFromTemplateResponse>(request,
                                Channel.BeginCreateNewFromTemplate,
                                Channel.EndCreateNewFromTemplate);
            // The new tile comes back from the server and is converted like any other tile reply.
            return DashboardTileConverter.FromServices83(response.Response);
        }

        public TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions)
        {
            // Same as GetData, with a SelectionId added to the request.
            var request = new GetDataWithSelectionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardTileId = dashboardTileId,
                SelectionId = selectionId,
                Restrictions = restrictions
            };

            var response = this.TryMethodWithReauthentication<GetDataWithSelectionRequest, GetDataWithSelectionResponse>(request,
                                Channel.BeginGetDataWithSelection,
                                Channel.EndGetDataWithSelection);
            return TileDataConverter.FromServices83(response.Response);
        }
        /// <summary>
        /// IDashboardAgent requires this member, but the nested channel has no operation for it, so
        /// the call cannot reach the 8.3 service.
        /// </summary>
        public DashboardTile[] GetDashboardTiles(int[] tileIds)
        {
            // Every call throws NotSupportedException without contacting the server, so callers on
            // this version must be ready for that exception.
            throw new NotSupportedException("GetDashboardTiles(int[] tileIds) is not supported in service version 8.3");
        }

        /// <summary>
        /// WCF's ClientBase calls this to obtain the channel behind the Channel property; returning
        /// the nested class routes every Channel.Begin and End call used above through the named
        /// operations below.
        /// </summary>
        protected override IWcfDashboardServiceAsync CreateChannel()
        {
            return new DashboardAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each interface method is a thin wrapper over ChannelBase.BeginInvoke and EndInvoke,
        /// which dispatch by the operation name string; that string must match the operation name
        /// in the service contract, and a mismatch is not caught by the compiler but fails when the
        /// call is made.
        /// </summary>
        protected class DashboardAgentWcfClientChannel : ChannelBase<IWcfDashboardServiceAsync>,
                IWcfDashboardServiceAsync
        {
            /// <summary>
            /// Passing the owning ClientBase lets ChannelBase send over that client's endpoint and
            /// binding.
            /// </summary>
            public DashboardAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfDashboardServiceAsync> client)
                : base(client)
            {
            }

            public System.IAsyncResult BeginCreateDefaultDashboard(WcfDashboardService.CreateDefaultDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The request object is the operation's single message argument, so it goes into a
                // one-element array.
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultDashboard", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.CreateDefaultDashboardResponse EndCreateDefaultDashboard(System.IAsyncResult result)
            {
                // EndInvoke gets an empty array because the operation has no out or ref parameters
                // to fill.
                object[] _args = new object[0];
                // The cast assumes the reply matches CreateDefaultDashboardResponse; if the
                // contract returned another type this would throw InvalidCastException.
                WcfDashboardService.CreateDefaultDashboardResponse _result = ((WcfDashboardService.CreateDefaultDashboardResponse)(this.EndInvoke("CreateDefaultDashboard", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveDashboard(WcfDashboardService.SaveDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name "SaveDashboard" must match the contract's operation name; see the note
                // on the class.
                System.IAsyncResult _result = this.BeginInvoke("SaveDashboard", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.SaveDashboardResponse EndSaveDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The IAsyncResult must be the one returned by BeginSaveDashboard for the same
                // call.
                WcfDashboardService.SaveDashboardResponse _result = ((WcfDashboardService.SaveDashboardResponse)(this.EndInvoke("SaveDashboard", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteDashboard(WcfDashboardService.DeleteDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Delete sends its request exactly like the other operations, even though the
                // caller ignores the reply.
                System.IAsyncResult _result = this.BeginInvoke("DeleteDashboard", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.DeleteDashboardResponse EndDeleteDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.DeleteDashboardResponse _result = ((WcfDashboardService.DeleteDashboardResponse)(this.EndInvoke("DeleteDashboard", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreateDefaultDashboardTile(WcfDashboardService.CreateDefaultDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same one-argument pattern, under the operation name
                // "CreateDefaultDashboardTile".
                System.IAsyncResult _result = this.BeginInvoke("CreateDefaultDashboardTile", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.CreateDefaultDashboardTileResponse _result = ((WcfDashboardService.CreateDefaultDashboardTileResponse)(this.EndInvoke("CreateDefaultDashboardTile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveDashboardTile(WcfDashboardService.SaveDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The converted tile sits inside the request, so one array slot is still enough.
                System.IAsyncResult _result = this.BeginInvoke("SaveDashboardTile", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.SaveDashboardTileResponse EndSaveDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.SaveDashboardTileResponse _result = ((WcfDashboardService.SaveDashboardTileResponse)(this.EndInvoke("SaveDashboardTile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteDashboardTile(WcfDashboardService.DeleteDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Dispatched under "DeleteDashboardTile"; the reply type is cast in the matching
                // End method below.
                System.IAsyncResult _result = this.BeginInvoke("DeleteDashboardTile", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.DeleteDashboardTileResponse EndDeleteDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.DeleteDashboardTileResponse _result = ((WcfDashboardService.DeleteDashboardTileResponse)(this.EndInvoke("DeleteDashboardTile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDashboard(WcfDashboardService.GetDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Begin and End for GetDashboard must both use the same operation name string.
                System.IAsyncResult _result = this.BeginInvoke("GetDashboard", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.GetDashboardResponse EndGetDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.GetDashboardResponse _result = ((WcfDashboardService.GetDashboardResponse)(this.EndInvoke("GetDashboard", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDashboards(WcfDashboardService.GetDashboardsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The reply to this operation holds an array, but it is still cast as a single
                // response object.
                System.IAsyncResult _result = this.BeginInvoke("GetDashboards", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.GetDashboardsResponse EndGetDashboards(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.GetDashboardsResponse _result = ((WcfDashboardService.GetDashboardsResponse)(this.EndInvoke("GetDashboards", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSetTile(WcfDashboardService.SetTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // All three SetTile values travel inside the request object, not as separate
                // arguments.
                System.IAsyncResult _result = this.BeginInvoke("SetTile", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.SetTileResponse EndSetTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.SetTileResponse _result = ((WcfDashboardService.SetTileResponse)(this.EndInvoke("SetTile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDashboardTile(WcfDashboardService.GetDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same pattern for fetching a single tile.
                System.IAsyncResult _result = this.BeginInvoke("GetDashboardTile", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.GetDashboardTileResponse EndGetDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.GetDashboardTileResponse _result = ((WcfDashboardService.GetDashboardTileResponse)(this.EndInvoke("GetDashboardTile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetData(WcfDashboardService.GetDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The restrictions string rides inside the request, so no extra argument slot is
                // needed.
                System.IAsyncResult _result = this.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.GetDataResponse EndGetData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.GetDataResponse _result = ((WcfDashboardService.GetDataResponse)(this.EndInvoke("GetData", _args, result)));
                return _result;
            }


            public System.IAsyncResult BeginCreateNewFromTemplate(WcfDashboardService.CreateNewFromTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Dispatched under "CreateNewFromTemplate"; its End method casts to
                // CreateNewFromTemplateResponse.
                System.IAsyncResult _result = this.BeginInvoke("CreateNewFromTemplate", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.CreateNewFromTemplateResponse EndCreateNewFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.CreateNewFromTemplateResponse _result = ((WcfDashboardService.CreateNewFromTemplateResponse)(this.EndInvoke("CreateNewFromTemplate", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDataWithSelection(WcfDashboardService.GetDataWithSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Last of the operations; like the rest it passes exactly one argument and casts
                // the reply in its End method.
                System.IAsyncResult _result = this.BeginInvoke("GetDataWithSelection", _args, callback, asyncState);
                return _result;
            }

            public WcfDashboardService.GetDataWithSelectionResponse EndGetDataWithSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfDashboardService.GetDataWithSelectionResponse _result = ((WcfDashboardService.GetDataWithSelectionResponse)(this.EndInvoke("GetDataWithSelection", _args, result)));
                return _result;
            }
        }
    }
}
