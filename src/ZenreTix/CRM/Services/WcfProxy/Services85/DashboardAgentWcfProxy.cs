/*
 * Exposes the dashboard agent operations by calling a remote WCF dashboard service of the
 * Services85 version. Each public method builds a request object that carries the base client's
 * credentials, time zone and application token, plus any arguments converted to the service's
 * types. It passes the request, together with the matching Begin and End operations of Channel, to
 * TryMethodWithReauthentication. It then converts the Response payload of the result back into CRM
 * types. CreateChannel supplies the nested channel class as that Channel, and the channel turns
 * each Begin/End pair into a named BeginInvoke/EndInvoke call on the WCF ChannelBase.
 */
using System;
using System.Linq;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services85.Converters;
    using ZenreTix.Services85.Wcf;
    using ZenreTix.Services85.Wcf.WcfDashboardService;

    /// <summary>
    /// The attribute links this proxy to IDashboardAgent and to ServiceAgentVersion.Services85, so
    /// code that reads AgentRemote can pick it as the remote implementation of that interface for
    /// that version.
    /// </summary>
    [AgentRemote(typeof(IDashboardAgent), ServiceAgentVersion.Services85)]
    internal class DashboardAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services85.Wcf.IWcfDashboardServiceAsync>, IDashboardAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone header
        /// with an empty second argument. Both headers go to the base client along with the URL and
        /// application token, and this class keeps no state of its own.
        /// </summary>
        public DashboardAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }
        /// <summary>
        /// Sends a request that holds only the shared credentials, time zone and token, and returns
        /// the service's default dashboard mapped to the CRM Dashboard type.
        /// </summary>
        public ZenreTix.CRM.Services.Dashboard CreateDefaultDashboard()
        {
            // Every request in this class is built the same way: the constructor takes
            // SoCredentials and TimeZone from the base client and ApplicationToken is set in the
            // initializer, so a new operation must repeat all three or the service receives an
            // incomplete request.
            var request = new CreateDefaultDashboardRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // Channel.BeginCreateDefaultDashboard and Channel.EndCreateDefaultDashboard are passed
            // as method groups, not invoked here; the helper performs the call and returns the
            // typed response, which is read on the next line.
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultDashboard, Channel.EndCreateDefaultDashboard);
            // The useful data sits in response.Response; DashboardConverter.FromServices85 maps it
            // from the service shape to the CRM shape.
            return DashboardConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The argument is converted to the service shape before sending, and the return value is
        /// the dashboard that the service sends back, converted again, rather than the object
        /// passed in.
        /// </summary>
        public ZenreTix.CRM.Services.Dashboard SaveDashboard(ZenreTix.CRM.Services.Dashboard dashboard)
        {
            var request = new SaveDashboardRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Dashboard = DashboardConverter.ToServices85(dashboard) };
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveDashboard, Channel.EndSaveDashboard);
            return DashboardConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Only the dashboard id is sent. The method returns nothing, and the response is not
        /// passed back to the caller.
        /// </summary>
        public void DeleteDashboard(int dashboardId)
        {
            var request = new DeleteDashboardRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DashboardId = dashboardId };
            var response = TryMethodWithReauthentication(request, Channel.BeginDeleteDashboard, Channel.EndDeleteDashboard);
        }

        /// <summary>
        /// Works like CreateDefaultDashboard but for a tile, so DashboardTileConverter handles the
        /// result instead of DashboardConverter.
        /// </summary>
        public ZenreTix.CRM.Services.DashboardTile CreateDefaultDashboardTile()
        {
            var request = new CreateDefaultDashboardTileRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultDashboardTile, Channel.EndCreateDefaultDashboardTile);
            return DashboardTileConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The tile is converted with DashboardTileConverter.ToServices85 on the way out and
        /// FromServices85 on the way back, so the caller gets the tile as the service returned it.
        /// </summary>
        public ZenreTix.CRM.Services.DashboardTile SaveDashboardTile(ZenreTix.CRM.Services.DashboardTile dashboardTile)
        {
            var request = new SaveDashboardTileRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DashboardTile = DashboardTileConverter.ToServices85(dashboardTile) };
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveDashboardTile, Channel.EndSaveDashboardTile);
            return DashboardTileConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Sends only the tile id. Nothing is returned, so the caller gets no data about the
        /// deleted tile.
        /// </summary>
        public void DeleteDashboardTile(int dashboardTileId)
        {
            var request = new DeleteDashboardTileRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DashboardTileId = dashboardTileId };
            var response = TryMethodWithReauthentication(request, Channel.BeginDeleteDashboardTile, Channel.EndDeleteDashboardTile);
        }

        /// <summary>
        /// Fetches a single dashboard by id and converts it with the same converter that
        /// CreateDefaultDashboard and SaveDashboard use.
        /// </summary>
        public ZenreTix.CRM.Services.Dashboard GetDashboard(int dashboardId)
        {
            var request = new GetDashboardRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DashboardId = dashboardId };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetDashboard, Channel.EndGetDashboard);
            return DashboardConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Looks up dashboards by associate id instead of dashboard id. The array result is
        /// converted by the FromServices85 overload that accepts the service's dashboard array.
        /// </summary>
        public ZenreTix.CRM.Services.Dashboard[] GetDashboards(int associateId)
        {
            var request = new GetDashboardsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AssociateId = associateId };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetDashboards, Channel.EndGetDashboards);
            return DashboardConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Sends the dashboard id, tile id and position together in one request, and returns the
        /// dashboard that the service reports after the change, converted to the CRM type.
        /// </summary>
        public ZenreTix.CRM.Services.Dashboard SetTile(int dashboardId, int tileId, int position)
        {
            var request = new SetTileRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DashboardId = dashboardId, TileId = tileId, Position = position };
            var response = TryMethodWithReauthentication(request, Channel.BeginSetTile, Channel.EndSetTile);
            return DashboardConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Fetches a single tile by id and returns it converted with DashboardTileConverter.
        /// </summary>
        public ZenreTix.CRM.Services.DashboardTile GetDashboardTile(int dashboardTileId)
        {
            var request = new GetDashboardTileRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DashboardTileId = dashboardTileId };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetDashboardTile, Channel.EndGetDashboardTile);
            return DashboardTileConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The id array is placed on the request as is, without conversion or checks for empty or
        /// duplicate ids; the tile array in the response is converted back as a whole.
        /// </summary>
        public ZenreTix.CRM.Services.DashboardTile[] GetDashboardTiles(int[] dashboardTileIds)
        {
            var request = new GetDashboardTilesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DashboardTileIds = dashboardTileIds };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetDashboardTiles, Channel.EndGetDashboardTiles);
            return DashboardTileConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The restrictions string is passed through unchanged, so its format is whatever the
        /// service expects. The returned tile data is mapped with TileDataConverter.
        /// </summary>
        public ZenreTix.CRM.Services.TileData[] GetData(int dashboardTileId, string restrictions)
        {
            var request = new GetDataRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DashboardTileId = dashboardTileId, Restrictions = restrictions };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetData, Channel.EndGetData);
            return TileDataConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Of the arguments, only visibleFor needs a type conversion, done by
        /// VisibleForConverter.ToServices85. The id, caption, description and selection id are
        /// copied straight onto the request, and the new tile comes back through
        /// DashboardTileConverter.
        /// </summary>
        public ZenreTix.CRM.Services.DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, ZenreTix.CRM.Services.VisibleFor[] visibleFor)
        {
            var request = new CreateNewFromTemplateRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DashboardTileId = dashboardTileId, Caption = caption, Description = description, SelectionId = selectionId, VisibleFor = VisibleForConverter.ToServices85(visibleFor) };
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateNewFromTemplate, Channel.EndCreateNewFromTemplate);
            return DashboardTileConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Works like GetData but also sends a selection id alongside the tile id and restrictions,
        /// and its result goes through the same TileDataConverter.
        /// </summary>
        public ZenreTix.CRM.Services.TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions)
        {
            var request = new GetDataWithSelectionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, DashboardTileId = dashboardTileId, SelectionId = selectionId, Restrictions = restrictions };
            var response = TryMethodWithReauthentication(request, Channel.BeginGetDataWithSelection, Channel.EndGetDataWithSelection);
            return TileDataConverter.FromServices85(response.Response);
        }

        #region Current Proxy Implementation

        /// <summary>
        /// This method is used to create a new instance of a class that represents the client proxy for the service.
        /// </summary>
        /// <returns>new instance of <see cref="DashboardAgentWcfProxy.DashboardAgentWcfClientChannel"/></returns>
        protected override IWcfDashboardServiceAsync CreateChannel()
        {
            // The nested channel is given this client, so every call made through Channel runs on
            // this proxy's WCF client and its configuration.
            return new DashboardAgentWcfProxy.DashboardAgentWcfClientChannel(this);
        }
        
        /// <summary>
        /// Used internally to implement the actual methods from <see cref="ClientBase{TChannel}"/>
        /// </summary>
        protected class DashboardAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfDashboardServiceAsync>.ChannelBase<ZenreTix.Services85.Wcf.IWcfDashboardServiceAsync>, IWcfDashboardServiceAsync
        {
            /// <summary>
            /// Passing the client to ChannelBase binds the channel to that client; it keeps no
            /// other state.
            /// </summary>
            public DashboardAgentWcfClientChannel(System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfDashboardServiceAsync> client)
                : base(client)
            {
            }
            
            /// <summary>
            /// Each Begin method puts its single request into a one-element input array and starts
            /// the call by operation name. The string must match the service contract's operation
            /// name, or the call will not map to the contract operation.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDashboard(ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("CreateDefaultDashboard", inParams, callback, asyncState);
            }
            
            /// <summary>
            /// Each End method passes an empty array because the operations have no out parameters,
            /// then casts the object that EndInvoke returns to the typed response. The name given
            /// here must be the same one used in the matching Begin call.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardResponse EndCreateDefaultDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardResponse)(base.EndInvoke("CreateDefaultDashboard", _args, result)));
            }
            
            /// <summary>
            /// Same Begin pattern for "SaveDashboard"; the request already holds the converted
            /// dashboard.
            /// </summary>
            public System.IAsyncResult BeginSaveDashboard(ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("SaveDashboard", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardResponse EndSaveDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardResponse)(base.EndInvoke("SaveDashboard", _args, result)));
            }
            
            /// <summary>
            /// Same Begin pattern for "DeleteDashboard". Its End method still returns a typed
            /// response even though the agent method does not pass it on.
            /// </summary>
            public System.IAsyncResult BeginDeleteDashboard(ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("DeleteDashboard", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardResponse EndDeleteDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardResponse)(base.EndInvoke("DeleteDashboard", _args, result)));
            }
            
            /// <summary>
            /// Tile operations follow the same one-argument Begin pattern, each with its own
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultDashboardTile(ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("CreateDefaultDashboardTile", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse)(base.EndInvoke("CreateDefaultDashboardTile", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveDashboardTile(ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("SaveDashboardTile", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardTileResponse EndSaveDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardTileResponse)(base.EndInvoke("SaveDashboardTile", _args, result)));
            }
            
            public System.IAsyncResult BeginDeleteDashboardTile(ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("DeleteDashboardTile", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardTileResponse EndDeleteDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardTileResponse)(base.EndInvoke("DeleteDashboardTile", _args, result)));
            }
            
            /// <summary>
            /// Begin pattern for "GetDashboard"; the id travels inside the request object, not as a
            /// separate argument.
            /// </summary>
            public System.IAsyncResult BeginGetDashboard(ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("GetDashboard", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardResponse EndGetDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardResponse)(base.EndInvoke("GetDashboard", _args, result)));
            }
            
            public System.IAsyncResult BeginGetDashboards(ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("GetDashboards", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardsResponse EndGetDashboards(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardsResponse)(base.EndInvoke("GetDashboards", _args, result)));
            }
            
            /// <summary>
            /// Begin pattern for "SetTile"; the dashboard id, tile id and position all travel
            /// inside the one request object.
            /// </summary>
            public System.IAsyncResult BeginSetTile(ZenreTix.Services85.Wcf.WcfDashboardService.SetTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("SetTile", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.SetTileResponse EndSetTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.SetTileResponse)(base.EndInvoke("SetTile", _args, result)));
            }
            
            public System.IAsyncResult BeginGetDashboardTile(ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("GetDashboardTile", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTileResponse EndGetDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTileResponse)(base.EndInvoke("GetDashboardTile", _args, result)));
            }
            
            /// <summary>
            /// Begin pattern for "GetDashboardTiles"; the id array is part of the request object.
            /// </summary>
            public System.IAsyncResult BeginGetDashboardTiles(ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTilesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("GetDashboardTiles", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTilesResponse EndGetDashboardTiles(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTilesResponse)(base.EndInvoke("GetDashboardTiles", _args, result)));
            }
            
            /// <summary>
            /// Begin pattern for "GetData"; tile id and restrictions are carried inside the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginGetData(ZenreTix.Services85.Wcf.WcfDashboardService.GetDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("GetData", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.GetDataResponse EndGetData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.GetDataResponse)(base.EndInvoke("GetData", _args, result)));
            }
            
            /// <summary>
            /// Begin pattern for "CreateNewFromTemplate"; the request already holds the converted
            /// visibleFor data.
            /// </summary>
            public System.IAsyncResult BeginCreateNewFromTemplate(ZenreTix.Services85.Wcf.WcfDashboardService.CreateNewFromTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("CreateNewFromTemplate", inParams, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfDashboardService.CreateNewFromTemplateResponse EndCreateNewFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.CreateNewFromTemplateResponse)(base.EndInvoke("CreateNewFromTemplate", _args, result)));
            }
            
            /// <summary>
            /// Begin pattern for "GetDataWithSelection", the last operation; it pairs with the End
            /// method below under the same name.
            /// </summary>
            public System.IAsyncResult BeginGetDataWithSelection(ZenreTix.Services85.Wcf.WcfDashboardService.GetDataWithSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] inParams = new object[1];
                inParams[0] = request;
                return base.BeginInvoke("GetDataWithSelection", inParams, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to GetDataWithSelectionResponse, which the agent method then reads through its
            /// Response property.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfDashboardService.GetDataWithSelectionResponse EndGetDataWithSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfDashboardService.GetDataWithSelectionResponse)(base.EndInvoke("GetDataWithSelection", _args, result)));
            }
        }
        #endregion
    }
}
