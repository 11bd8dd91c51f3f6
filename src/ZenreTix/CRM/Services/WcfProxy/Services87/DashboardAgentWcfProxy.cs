/*
 * Implements the dashboard agent calls against the Services87 dashboard web service over WCF. Each
 * public method builds a request message with the base client's credentials and time zone plus the
 * application token, and converts any domain argument into its Services87 form. It then passes the
 * request and one Begin/End operation pair of the channel to TryMethodWithReauthentication. The
 * response's Response member is converted back into Dashboard, DashboardTile or TileData values,
 * except in the two delete calls, which return nothing. The channel is the nested
 * DashboardAgentWcfClientChannel, which CreateChannel supplies and which sends each Begin/End pair
 * to ChannelBase.BeginInvoke and EndInvoke by operation name.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;

using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Converters;
using WcfService = ZenreTix.Services87.Wcf.WcfDashboardService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute ties this proxy to IDashboardAgent and ServiceAgentVersion.Services87. The
    /// class declares no fields of its own, so every call reads only the credentials, token, time
    /// zone and channel held by the base client.
    /// </summary>
    [AgentRemote(typeof(IDashboardAgent), ServiceAgentVersion.Services87)]
    internal class DashboardAgentWcfProxy : SoWcfClientAsync<IWcfDashboardServiceAsync>, IDashboardAgent
    {
	    #region Constructors

        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader before both go to the base constructor. Each request below is built
        /// from the SoCredentials and TimeZone values, so these headers must be set up here and not
        /// per call.
        /// </summary>
        public DashboardAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {

        }

	    #endregion

        #region IDashboardAgent Members

        /// <summary>
        /// Sends a request with no arguments besides credentials, time zone and token, and converts
        /// the returned dashboard into the domain type.
        /// </summary>
        public Dashboard CreateDefaultDashboard()
        {
            // Every request type here takes credentials and time zone in its constructor, but the
            // application token is set afterwards as a property, so the assignment on the next
            // line must not be dropped in a new method.
            WcfService.CreateDefaultDashboardRequest request = new WcfService.CreateDefaultDashboardRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The helper is handed the request plus the channel's Begin and End methods as
            // delegates, and gives back the typed response. The generic arguments must match the
            // request and response types of that exact Begin/End pair, or the code will not
            // compile.
            WcfService.CreateDefaultDashboardResponse response = TryMethodWithReauthentication<WcfService.CreateDefaultDashboardRequest, WcfService.CreateDefaultDashboardResponse>(request, Channel.BeginCreateDefaultDashboard, Channel.EndCreateDefaultDashboard);
            // Only the Response member of the message is converted. The message wrapper itself
            // never reaches the caller.
            return DashboardConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Round trip for a whole dashboard: domain object out, Services87 object in, and the
        /// service's copy converted back and returned in place of the argument.
        /// </summary>
        public Dashboard SaveDashboard(Dashboard dashboard)
        {
            WcfService.SaveDashboardRequest request = new WcfService.SaveDashboardRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The domain dashboard is converted before the remote call, so any failure inside the
            // converter is thrown before any message is sent.
            request.Dashboard = DashboardConverter.ToServices87(dashboard);

            WcfService.SaveDashboardResponse response = TryMethodWithReauthentication<WcfService.SaveDashboardRequest, WcfService.SaveDashboardResponse>(request, Channel.BeginSaveDashboard, Channel.EndSaveDashboard);
            // The caller gets the dashboard as the service returned it, not the object it passed
            // in. Code that keeps the old reference will not see values the service set.
            return DashboardConverter.FromServices87(response.Response);
        }
        
        /// <summary>
        /// The id is the only payload. The typed response is not read, so the method signals
        /// failure only through exceptions from the helper.
        /// </summary>
        public void DeleteDashboard(int dashboardId)
        {
            WcfService.DeleteDashboardRequest request = new WcfService.DeleteDashboardRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DashboardId = dashboardId;
            // The result of the helper is discarded on purpose. The generic response type is still
            // needed so the End delegate type checks.
            TryMethodWithReauthentication<WcfService.DeleteDashboardRequest, WcfService.DeleteDashboardResponse>(request, Channel.BeginDeleteDashboard, Channel.EndDeleteDashboard);
        }

        /// <summary>
        /// Like CreateDefaultDashboard, but for a tile: the service's default tile comes back
        /// through DashboardTileConverter.
        /// </summary>
        public DashboardTile CreateDefaultDashboardTile()
        {
            WcfService.CreateDefaultDashboardTileRequest request = new WcfService.CreateDefaultDashboardTileRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            WcfService.CreateDefaultDashboardTileResponse response = TryMethodWithReauthentication<WcfService.CreateDefaultDashboardTileRequest, WcfService.CreateDefaultDashboardTileResponse>(request, Channel.BeginCreateDefaultDashboardTile, Channel.EndCreateDefaultDashboardTile);
            return DashboardTileConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Tile counterpart of SaveDashboard, with the same order of steps: convert the argument,
        /// call the service, convert the reply.
        /// </summary>
        public DashboardTile SaveDashboardTile(DashboardTile dashboardTile)
        {
            WcfService.SaveDashboardTileRequest request = new WcfService.SaveDashboardTileRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // Conversion goes through DashboardTileConverter here. DashboardConverter is only used
            // for whole dashboards.
            request.DashboardTile = DashboardTileConverter.ToServices87(dashboardTile);

            WcfService.SaveDashboardTileResponse response = TryMethodWithReauthentication<WcfService.SaveDashboardTileRequest, WcfService.SaveDashboardTileResponse>(request, Channel.BeginSaveDashboardTile, Channel.EndSaveDashboardTile);
            return DashboardTileConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Tile counterpart of DeleteDashboard. The response is ignored in the same way.
        /// </summary>
        public void DeleteDashboardTile(int dashboardTileId)
        {
            WcfService.DeleteDashboardTileRequest request = new WcfService.DeleteDashboardTileRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DashboardTileId = dashboardTileId;
            TryMethodWithReauthentication<WcfService.DeleteDashboardTileRequest, WcfService.DeleteDashboardTileResponse>(request, Channel.BeginDeleteDashboardTile, Channel.EndDeleteDashboardTile);
        }

        /// <summary>
        /// Fetches one dashboard by id. What happens for an id the service does not know is decided
        /// by the service and the converter, not here.
        /// </summary>
        public Dashboard GetDashboard(int dashboardId)
        {
            WcfService.GetDashboardRequest request = new WcfService.GetDashboardRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DashboardId = dashboardId;

            WcfService.GetDashboardResponse response = TryMethodWithReauthentication<WcfService.GetDashboardRequest, WcfService.GetDashboardResponse>(request, Channel.BeginGetDashboard, Channel.EndGetDashboard);
            return DashboardConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Returns the dashboards for one associate id. The array result relies on an array
        /// overload of DashboardConverter.FromServices87 being chosen for the array response.
        /// </summary>
        public Dashboard[] GetDashboards(int associateId)
        {
            WcfService.GetDashboardsRequest request = new WcfService.GetDashboardsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.AssociateId = associateId;

            WcfService.GetDashboardsResponse response = TryMethodWithReauthentication<WcfService.GetDashboardsRequest, WcfService.GetDashboardsResponse>(request, Channel.BeginGetDashboards, Channel.EndGetDashboards);
            // Overload resolution depends on the type of response.Response. If the response type
            // changed, a different FromServices87 overload could be chosen or the call would no
            // longer compile.
            return DashboardConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends a dashboard id, a tile id and a position in one request. The reply is a Dashboard,
        /// not a tile, so it goes through DashboardConverter even though the call is about a tile.
        /// </summary>
        public Dashboard SetTile(int dashboardId, int tileId, int position)
        {
            WcfService.SetTileRequest request = new WcfService.SetTileRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DashboardId = dashboardId;
            request.TileId = tileId;
            // Position is forwarded as given. Range checks, if any, happen on the service side and
            // not in this proxy.
            request.Position = position;

            WcfService.SetTileResponse response = TryMethodWithReauthentication<WcfService.SetTileRequest, WcfService.SetTileResponse>(request, Channel.BeginSetTile, Channel.EndSetTile);
            return DashboardConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Fetches one tile by id and converts it with DashboardTileConverter.
        /// </summary>
        public DashboardTile GetDashboardTile(int dashboardTileId)
        {
            WcfService.GetDashboardTileRequest request = new WcfService.GetDashboardTileRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DashboardTileId = dashboardTileId;

            WcfService.GetDashboardTileResponse response = TryMethodWithReauthentication<WcfService.GetDashboardTileRequest, WcfService.GetDashboardTileResponse>(request, Channel.BeginGetDashboardTile, Channel.EndGetDashboardTile);
            return DashboardTileConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Batch version of GetDashboardTile. The id array is put on the request unchanged, so null
        /// or empty arrays reach the service as they are.
        /// </summary>
        public DashboardTile[] GetDashboardTiles(int[] dashboardTileIds)
        {
            WcfService.GetDashboardTilesRequest request = new WcfService.GetDashboardTilesRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The caller's array reference is placed on the request. Changing that array before
            // the call finishes would change what is sent.
            request.DashboardTileIds = dashboardTileIds;

            WcfService.GetDashboardTilesResponse response = TryMethodWithReauthentication<WcfService.GetDashboardTilesRequest, WcfService.GetDashboardTilesResponse>(request, Channel.BeginGetDashboardTiles, Channel.EndGetDashboardTiles);
            return DashboardTileConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Asks for the data behind one tile. The restrictions string is passed through without
        /// parsing, and the reply is converted with TileDataConverter into an array.
        /// </summary>
        public TileData[] GetData(int dashboardTileId, string restrictions)
        {
            WcfService.GetDataRequest request = new WcfService.GetDataRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DashboardTileId = dashboardTileId;
            // Restrictions are not checked or rewritten here. Their format is the service's
            // concern.
            request.Restrictions = restrictions;

            WcfService.GetDataResponse response = TryMethodWithReauthentication<WcfService.GetDataRequest, WcfService.GetDataResponse>(request, Channel.BeginGetData, Channel.EndGetData);
            return TileDataConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Builds a new tile from an existing one, passing caption, description, selection id and
        /// visibility in one request. The new tile comes back as a DashboardTile.
        /// </summary>
        public DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor)
        {
            WcfService.CreateNewFromTemplateRequest request = new WcfService.CreateNewFromTemplateRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DashboardTileId = dashboardTileId;
            request.Caption = caption;
            request.Description = description;
            request.SelectionId = selectionId;
            // VisibleFor entries are the only argument that needs a converter. The other fields
            // are plain values copied across.
            request.VisibleFor = VisibleForConverter.ToServices87(visibleFor);

            WcfService.CreateNewFromTemplateResponse response = TryMethodWithReauthentication<WcfService.CreateNewFromTemplateRequest, WcfService.CreateNewFromTemplateResponse>(request, Channel.BeginCreateNewFromTemplate, Channel.EndCreateNewFromTemplate);
            return DashboardTileConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Same as GetData but with a selection id added, and the same TileDataConverter path for
        /// the reply.
        /// </summary>
        public TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions)
        {
            WcfService.GetDataWithSelectionRequest request = new WcfService.GetDataWithSelectionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.DashboardTileId = dashboardTileId;
            request.SelectionId = selectionId;
            // SelectionId and Restrictions are both sent. This proxy does not decide how the
            // service combines them.
            request.Restrictions = restrictions;

            WcfService.GetDataWithSelectionResponse response = TryMethodWithReauthentication<WcfService.GetDataWithSelectionRequest, WcfService.GetDataWithSelectionResponse>(request, Channel.BeginGetDataWithSelection, Channel.EndGetDataWithSelection);
            return TileDataConverter.FromServices87(response.Response);
        }

        #endregion
        
        /// <summary>
        /// The base client obtains its Channel from this override, so every Begin/End delegate used
        /// by the agent methods above is bound to a DashboardAgentWcfClientChannel created with
        /// this proxy.
        /// </summary>
        protected override IWcfDashboardServiceAsync CreateChannel()
        {
            return new DashboardAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel that implements the async contract by passing each Begin call to
        /// ChannelBase.BeginInvoke and each End call to ChannelBase.EndInvoke. The only thing that
        /// links an End method to its Begin method is the operation name string they share.
        /// </summary>
        protected class DashboardAgentWcfClientChannel : ChannelBase<IWcfDashboardServiceAsync>, IWcfDashboardServiceAsync
        {
            /// <summary>
            /// The proxy passes itself in as the ClientBase, so the channel uses the proxy's
            /// endpoint and behaviours.
            /// </summary>
            public DashboardAgentWcfClientChannel(ClientBase<IWcfDashboardServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// One-element argument array: the request message is the operation's only input, and
            /// BeginInvoke sends the array as the operation's arguments.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDashboard( ZenreTix.Services87.Wcf.WcfDashboardService.CreateDefaultDashboardRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The first argument names the contract operation. It must be the same string as
                // in the matching End method, here CreateDefaultDashboard in both.
                var _result = base.BeginInvoke("CreateDefaultDashboard", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call begun above. The IAsyncResult must be the one returned by
            /// BeginCreateDefaultDashboard.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfDashboardService.CreateDefaultDashboardResponse EndCreateDefaultDashboard(System.IAsyncResult result)
            {
                // The array is empty because the operation returns everything through its return
                // value and has no out or ref parameters to fill.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast to the response type is needed. A reply of
                // any other type would throw InvalidCastException here.
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.CreateDefaultDashboardResponse)(base.EndInvoke("CreateDefaultDashboard", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same pattern as BeginCreateDefaultDashboard with the operation name SaveDashboard.
            /// Only the name string and the request and response types differ between these pairs.
            /// </summary>
            public System.IAsyncResult BeginSaveDashboard( ZenreTix.Services87.Wcf.WcfDashboardService.SaveDashboardRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveDashboard", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.SaveDashboardResponse EndSaveDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.SaveDashboardResponse)(base.EndInvoke("SaveDashboard", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The delete operations still use a typed response in their End method, even though
            /// the agent's delete methods discard it.
            /// </summary>
            public System.IAsyncResult BeginDeleteDashboard( ZenreTix.Services87.Wcf.WcfDashboardService.DeleteDashboardRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeleteDashboard", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast result goes back to the helper, which DeleteDashboard then ignores.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfDashboardService.DeleteDashboardResponse EndDeleteDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.DeleteDashboardResponse)(base.EndInvoke("DeleteDashboard", _args, result)));
                return _result;
            }

            /// <summary>
            /// The tile operations follow the same two-step pattern. Renaming an operation requires
            /// changing both the Begin and End strings together.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDashboardTile( ZenreTix.Services87.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateDefaultDashboardTile", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse)(base.EndInvoke("CreateDefaultDashboardTile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveDashboardTile( ZenreTix.Services87.Wcf.WcfDashboardService.SaveDashboardTileRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveDashboardTile", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.SaveDashboardTileResponse EndSaveDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.SaveDashboardTileResponse)(base.EndInvoke("SaveDashboardTile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteDashboardTile( ZenreTix.Services87.Wcf.WcfDashboardService.DeleteDashboardTileRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeleteDashboardTile", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.DeleteDashboardTileResponse EndDeleteDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.DeleteDashboardTileResponse)(base.EndInvoke("DeleteDashboardTile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDashboard( ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDashboard", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardResponse EndGetDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardResponse)(base.EndInvoke("GetDashboard", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetDashboards takes a single request object like every other operation. The
            /// associate id travels inside that request and is not a separate argument.
            /// </summary>
            public System.IAsyncResult BeginGetDashboards( ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardsRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDashboards", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardsResponse EndGetDashboards(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardsResponse)(base.EndInvoke("GetDashboards", _args, result)));
                return _result;
            }

            /// <summary>
            /// SetTile packs dashboard id, tile id and position into the one request object, so the
            /// argument array still has one element.
            /// </summary>
            public System.IAsyncResult BeginSetTile( ZenreTix.Services87.Wcf.WcfDashboardService.SetTileRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetTile", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.SetTileResponse EndSetTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.SetTileResponse)(base.EndInvoke("SetTile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDashboardTile( ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardTileRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDashboardTile", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardTileResponse EndGetDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardTileResponse)(base.EndInvoke("GetDashboardTile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The batch tile request still travels as one argument. The id array is a field inside
            /// the request.
            /// </summary>
            public System.IAsyncResult BeginGetDashboardTiles( ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardTilesRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDashboardTiles", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardTilesResponse EndGetDashboardTiles(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.GetDashboardTilesResponse)(base.EndInvoke("GetDashboardTiles", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetData follows the same pattern. Its response wraps the tile data that
            /// TileDataConverter turns into an array.
            /// </summary>
            public System.IAsyncResult BeginGetData( ZenreTix.Services87.Wcf.WcfDashboardService.GetDataRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.GetDataResponse EndGetData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.GetDataResponse)(base.EndInvoke("GetData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CreateNewFromTemplate, like the rest, sends its whole payload in one request object.
            /// </summary>
            public System.IAsyncResult BeginCreateNewFromTemplate( ZenreTix.Services87.Wcf.WcfDashboardService.CreateNewFromTemplateRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateNewFromTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public ZenreTix.Services87.Wcf.WcfDashboardService.CreateNewFromTemplateResponse EndCreateNewFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.CreateNewFromTemplateResponse)(base.EndInvoke("CreateNewFromTemplate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The last operation pair, with the same shape as GetData. The name
            /// GetDataWithSelection must match in the End method below.
            /// </summary>
            public System.IAsyncResult BeginGetDataWithSelection( ZenreTix.Services87.Wcf.WcfDashboardService.GetDataWithSelectionRequest request, AsyncCallback callback , object asyncState )
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetDataWithSelection", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetDataWithSelection. The cast fails with InvalidCastException if the
            /// reply is not a GetDataWithSelectionResponse.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfDashboardService.GetDataWithSelectionResponse EndGetDataWithSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services87.Wcf.WcfDashboardService.GetDataWithSelectionResponse)(base.EndInvoke("GetDataWithSelection", _args, result)));
                return _result;
            }
        }
    }
}
