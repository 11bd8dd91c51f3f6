/*
 * Implements the dashboard agent by calling a remote WCF dashboard service. Each public operation
 * builds a service request stamped with the client's credentials header, time zone header and
 * application token, then hands it to the inherited TryMethodWithReauthentication helper with a
 * matching Begin/End delegate pair taken from Channel. The typed result that comes back is mapped
 * to the client's own Dashboard, DashboardTile or TileData types through the Services88
 * converters. The nested channel class supplies those Begin/End pairs by naming each remote
 * operation through WCF's ChannelBase invoke calls. The base class obtains that channel from the
 * CreateChannel override.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using Service = ZenreTix.Services88.Wcf.WcfDashboardService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute pairs this proxy with the IDashboardAgent interface and the Services88 agent
    /// version, so it carries the contract it serves and the service generation it speaks to.
    /// </summary>
    [AgentRemote(typeof (IDashboardAgent), ServiceAgentVersion.Services88)]
    internal class DashboardAgentWcfProxy : SoWcfClientAsync<IWcfDashboardServiceAsync>, IDashboardAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header, with an empty string as the header's second argument. Both are handed to the
        /// base together with the URL and application token, and later read back through
        /// SoCredentials, TimeZone and ApplicationToken.
        /// </summary>
        public DashboardAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Asks the service for a new dashboard with default settings; the arguments are only the
        /// session context, so any defaults come from the service side.
        /// </summary>
        public Dashboard CreateDefaultDashboard()
        {
            var request = new Service.CreateDefaultDashboardRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken};
            // The helper is given the request plus the Begin and End halves of the operation, and
            // the response it returns carries the payload in its Response property.
            var response = TryMethodWithReauthentication<Service.CreateDefaultDashboardRequest, Service.CreateDefaultDashboardResponse>(
                request,
                Channel.BeginCreateDefaultDashboard,
                Channel.EndCreateDefaultDashboard);

            // The service-side dashboard is mapped back to the client's Dashboard type before
            // being returned.
            return DashboardConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends a client-side dashboard to the service and returns the dashboard the service hands
        /// back, which can differ from the input.
        /// </summary>
        public Dashboard SaveDashboard(Dashboard dashboard)
        {
            // The dashboard is mapped to the Services88 shape before it is put on the request,
            // because the request only carries the service's own type.
            var request = new Service.SaveDashboardRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, Dashboard = DashboardConverter.ToServices88(dashboard)};
            var response = TryMethodWithReauthentication<Service.SaveDashboardRequest, Service.SaveDashboardResponse>(
                request,
                Channel.BeginSaveDashboard,
                Channel.EndSaveDashboard);

            // Uses the returned copy rather than the argument, so callers should take the result
            // in place of the object they passed in.
            return DashboardConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Removes a dashboard by id; only the id and the session context are sent.
        /// </summary>
        public void DeleteDashboard(int dashboardId)
        {
            var request = new Service.DeleteDashboardRequest(SoCredentials, TimeZone) 
                { ApplicationToken = ApplicationToken, DashboardId = dashboardId };
            
            // The typed response is not read and nothing is returned, so the caller only learns of
            // a problem if the call throws.
            TryMethodWithReauthentication<Service.DeleteDashboardRequest, Service.DeleteDashboardResponse>(
                request,
                Channel.BeginDeleteDashboard,
                Channel.EndDeleteDashboard);

        }

        /// <summary>
        /// Same pattern as CreateDefaultDashboard, but for a single tile, mapped through
        /// DashboardTileConverter instead.
        /// </summary>
        public DashboardTile CreateDefaultDashboardTile()
        {
            var request = new Service.CreateDefaultDashboardTileRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken};
            var response = TryMethodWithReauthentication<Service.CreateDefaultDashboardTileRequest, Service.CreateDefaultDashboardTileResponse>(
                request,
                Channel.BeginCreateDefaultDashboardTile,
                Channel.EndCreateDefaultDashboardTile);

            return DashboardTileConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Saves one tile and returns the tile from the service's response, mapped back to the
        /// client type.
        /// </summary>
        public DashboardTile SaveDashboardTile(DashboardTile dashboardTile)
        {
            // The tile is converted to the service's shape on the way out, mirroring the
            // FromServices88 call on the way back.
            var request = new Service.SaveDashboardTileRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, DashboardTile = DashboardTileConverter.ToServices88(dashboardTile)};
            var response = TryMethodWithReauthentication<Service.SaveDashboardTileRequest, Service.SaveDashboardTileResponse>(
                request,
                Channel.BeginSaveDashboardTile,
                Channel.EndSaveDashboardTile);

            return DashboardTileConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Removes a tile by id and, like DeleteDashboard, discards the response.
        /// </summary>
        public void DeleteDashboardTile(int dashboardTileId)
        {
            var request = new Service.DeleteDashboardTileRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardTileId = dashboardTileId
            };

            TryMethodWithReauthentication<Service.DeleteDashboardTileRequest, Service.DeleteDashboardTileResponse>(
                request,
                Channel.BeginDeleteDashboardTile,
                Channel.EndDeleteDashboardTile);

        }

        /// <summary>
        /// Fetches one dashboard by id and maps it to the client type.
        /// </summary>
        public Dashboard GetDashboard(int dashboardId)
        {
            var request = new Service.GetDashboardRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, DashboardId = dashboardId};
            var response = TryMethodWithReauthentication<Service.GetDashboardRequest, Service.GetDashboardResponse>(
                request,
                Channel.BeginGetDashboard,
                Channel.EndGetDashboard);

            return DashboardConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Lists the dashboards for an associate id; the array result comes from the converter
        /// overload that maps the service's array.
        /// </summary>
        public Dashboard[] GetDashboards(int associateId)
        {
            var request = new Service.GetDashboardsRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, AssociateId = associateId};
            var response = TryMethodWithReauthentication<Service.GetDashboardsRequest, Service.GetDashboardsResponse>(
                request,
                Channel.BeginGetDashboards,
                Channel.EndGetDashboards);

            return DashboardConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Places a tile on a dashboard at the given position and returns the dashboard the service
        /// reports afterwards, not the tile.
        /// </summary>
        public Dashboard SetTile(int dashboardId, int tileId, int position)
        {
            // The dashboard id, tile id and position are sent unchanged as plain integers.
            var request = new Service.SetTileRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, DashboardId = dashboardId, TileId = tileId, Position = position};
            var response = TryMethodWithReauthentication<Service.SetTileRequest, Service.SetTileResponse>(
                request,
                Channel.BeginSetTile,
                Channel.EndSetTile);

            return DashboardConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Fetches a single tile by id, mapped through DashboardTileConverter.
        /// </summary>
        public DashboardTile GetDashboardTile(int dashboardTileId)
        {
            var request = new Service.GetDashboardTileRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, DashboardTileId = dashboardTileId};
            var response = TryMethodWithReauthentication<Service.GetDashboardTileRequest, Service.GetDashboardTileResponse>(
                request,
                Channel.BeginGetDashboardTile,
                Channel.EndGetDashboardTile);

            return DashboardTileConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Fetches several tiles in one call; the id array is placed on the request as is and the
        /// returned array is mapped element-wise by the converter.
        /// </summary>
        public DashboardTile[] GetDashboardTiles(int[] dashboardTileIds)
        {
            var request = new Service.GetDashboardTilesRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, DashboardTileIds = dashboardTileIds};
            var response = TryMethodWithReauthentication<Service.GetDashboardTilesRequest, Service.GetDashboardTilesResponse>(
                request,
                Channel.BeginGetDashboardTiles,
                Channel.EndGetDashboardTiles);

            return DashboardTileConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Retrieves the data rows for one tile, with the restrictions string forwarded unchanged
        /// for the service to interpret.
        /// </summary>
        public TileData[] GetData(int dashboardTileId, string restrictions)
        {
            var request = new Service.GetDataRequest(SoCredentials, TimeZone) {ApplicationToken = ApplicationToken, DashboardTileId = dashboardTileId, Restrictions = restrictions};
            var response = TryMethodWithReauthentication<Service.GetDataRequest, Service.GetDataResponse>(
                request,
                Channel.BeginGetData,
                Channel.EndGetData);

            return TileDataConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Creates a new tile from an existing tile used as a template, with its own caption,
        /// description, selection and visibility settings.
        /// </summary>
        public DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor)
        {
            // Every argument except the visibility list is copied straight onto the request.
            var request = new Service.CreateNewFromTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DashboardTileId = dashboardTileId,
                Caption = caption,
                Description = description,
                SelectionId = selectionId,
                VisibleFor = VisibleForConverter.ToServices88(visibleFor)
            };

            var response = TryMethodWithReauthentication<Service.CreateNewFromTemplateRequest, Service.CreateNewFromTemplateResponse>(
                request,
                Channel.BeginCreateNewFromTemplate,
                Channel.EndCreateNewFromTemplate);

            // The response holds the new tile, which is mapped back and returned.
            return DashboardTileConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Like GetData, but also passes a selection id alongside the tile id and restrictions.
        /// </summary>
        public TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions)
        {
            var request = new Service.GetDataWithSelectionRequest(SoCredentials, TimeZone) 
                { ApplicationToken = ApplicationToken, DashboardTileId = dashboardTileId, SelectionId = selectionId, Restrictions = restrictions };
            var response = TryMethodWithReauthentication<Service.GetDataWithSelectionRequest, Service.GetDataWithSelectionResponse>(
                request,
                Channel.BeginGetDataWithSelection,
                Channel.EndGetDataWithSelection);

            return TileDataConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The base class calls this to obtain its channel, so every Begin/End delegate used above
        /// resolves to the nested channel created here.
        /// </summary>
        protected override IWcfDashboardServiceAsync CreateChannel()
        {
            // The proxy passes itself so the channel is bound to this client's configured endpoint
            // and headers.
            return new DashboardAgentWcfClientChannel(this);
        }

        #region SO Client proxy class
        /// <summary>
        /// Derives from WCF's ChannelBase, a protected nested type of ClientBase, which is why it
        /// can only live inside a ClientBase-derived class such as this proxy.
        /// </summary>
        protected class DashboardAgentWcfClientChannel : ChannelBase<IWcfDashboardServiceAsync>, IWcfDashboardServiceAsync
        {
            /// <summary>
            /// The owning client is forwarded so the base channel can dispatch the operations
            /// through it.
            /// </summary>
            public DashboardAgentWcfClientChannel(ClientBase<IWcfDashboardServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// Starts the remote operation by name; the operation string must match the contract's
            /// operation name, and the End method must use the same string.
            /// </summary>
            public IAsyncResult BeginCreateDefaultDashboard(Service.CreateDefaultDashboardRequest request, AsyncCallback callback, object asyncState)
            {
                // The argument array holds the operation's input parameters in contract order,
                // here only the request object.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and state are passed through untouched so the caller that began the
                // call can complete it.
                var _result = base.BeginInvoke("CreateDefaultDashboard", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call begun by the matching Begin method and casts the untyped result
            /// to the expected response type.
            /// </summary>
            public Service.CreateDefaultDashboardResponse EndCreateDefaultDashboard(IAsyncResult result)
            {
                // The empty array is for output or by-reference parameters, of which this
                // operation has none.
                object[] _args = new object[0];
                // If the service returned a different type, this cast throws InvalidCastException
                // rather than returning null.
                var _result = ((Service.CreateDefaultDashboardResponse)(base.EndInvoke("CreateDefaultDashboard", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begin/End pair for saving a dashboard, built exactly like the pair above.
            /// </summary>
            public IAsyncResult BeginSaveDashboard(Service.SaveDashboardRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveDashboard", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation name must stay identical to the one in BeginSaveDashboard, or the end
            /// call will not match the started call.
            /// </summary>
            public Service.SaveDashboardResponse EndSaveDashboard(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.SaveDashboardResponse)(base.EndInvoke("SaveDashboard", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin/End pair for deleting a dashboard; its response is still cast even though the
            /// caller discards it.
            /// </summary>
            public IAsyncResult BeginDeleteDashboard(Service.DeleteDashboardRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeleteDashboard", _args, callback, asyncState);
                return _result;
            }
            
            public Service.DeleteDashboardResponse EndDeleteDashboard(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.DeleteDashboardResponse)(base.EndInvoke("DeleteDashboard", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin/End pair for creating a default tile, following the same one-argument pattern.
            /// </summary>
            public IAsyncResult BeginCreateDefaultDashboardTile(Service.CreateDefaultDashboardTileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateDefaultDashboardTile", _args, callback, asyncState);
                return _result;
            }
            
            public Service.CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.CreateDefaultDashboardTileResponse)(base.EndInvoke("CreateDefaultDashboardTile", _args, result)));
                return _result;
            }
            
            public IAsyncResult BeginSaveDashboardTile(Service.SaveDashboardTileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveDashboardTile", _args, callback, asyncState);
                return _result;
            }
            
            public Service.SaveDashboardTileResponse EndSaveDashboardTile(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.SaveDashboardTileResponse)(base.EndInvoke("SaveDashboardTile", _args, result)));
                return _result;
            }

            public IAsyncResult BeginDeleteDashboardTile(Service.DeleteDashboardTileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeleteDashboardTile", _args, callback, asyncState);
                return _result;
            }
            
            public Service.DeleteDashboardTileResponse EndDeleteDashboardTile(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.DeleteDashboardTileResponse)(base.EndInvoke("DeleteDashboardTile", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin/End pair for fetching one dashboard by the id carried inside the request.
            /// </summary>
            public IAsyncResult BeginGetDashboard(Service.GetDashboardRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDashboard", _args, callback, asyncState);
                return _result;
            }
            
            public Service.GetDashboardResponse EndGetDashboard(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.GetDashboardResponse)(base.EndInvoke("GetDashboard", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetDashboards(Service.GetDashboardsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDashboards", _args, callback, asyncState);
                return _result;
            }
            
            public Service.GetDashboardsResponse EndGetDashboards(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.GetDashboardsResponse)(base.EndInvoke("GetDashboards", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin/End pair for placing a tile on a dashboard; the position travels inside the
            /// request, not as a separate argument.
            /// </summary>
            public IAsyncResult BeginSetTile(Service.SetTileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetTile", _args, callback, asyncState);
                return _result;
            }
            
            public Service.SetTileResponse EndSetTile(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.SetTileResponse)(base.EndInvoke("SetTile", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetDashboardTile(Service.GetDashboardTileRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDashboardTile", _args, callback, asyncState);
                return _result;
            }
            
            public Service.GetDashboardTileResponse EndGetDashboardTile(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.GetDashboardTileResponse)(base.EndInvoke("GetDashboardTile", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetDashboardTiles(Service.GetDashboardTilesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDashboardTiles", _args, callback, asyncState);
                return _result;
            }
            
            public Service.GetDashboardTilesResponse EndGetDashboardTiles(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.GetDashboardTilesResponse)(base.EndInvoke("GetDashboardTiles", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin/End pair for tile data; the restrictions string stays inside the request
            /// object.
            /// </summary>
            public IAsyncResult BeginGetData(Service.GetDataRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }
            
            public Service.GetDataResponse EndGetData(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.GetDataResponse)(base.EndInvoke("GetData", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin/End pair for creating a tile from a template, with all template fields carried
            /// in the single request.
            /// </summary>
            public IAsyncResult BeginCreateNewFromTemplate(Service.CreateNewFromTemplateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateNewFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public Service.CreateNewFromTemplateResponse EndCreateNewFromTemplate(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((Service.CreateNewFromTemplateResponse)(base.EndInvoke("CreateNewFromTemplate", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin/End pair for tile data with a selection, the last operation the channel
            /// exposes.
            /// </summary>
            public IAsyncResult BeginGetDataWithSelection(Service.GetDataWithSelectionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDataWithSelection", _args, callback, asyncState);
                return _result;
            }
            
            public Service.GetDataWithSelectionResponse EndGetDataWithSelection(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast ties this End method to the GetDataWithSelection response type that the
                // proxy's public method expects.
                var _result = ((Service.GetDataWithSelectionResponse)(base.EndInvoke("GetDataWithSelection", _args, result)));
                return _result;
            }
        }
        #endregion
    }
}
