/*
 * Exposes the dashboard operations of IDashboardAgent as a WCF client of the Services84 dashboard
 * service, using the asynchronous Begin/End pattern. Each public method builds a request from the
 * inherited SoCredentials and TimeZone, sets the inherited ApplicationToken and copies its
 * arguments onto the request, converting domain objects to Services84 types. It then passes the
 * request and a Begin/End delegate pair from Channel to TryMethodWithReauthentication, and
 * converts the reply's Response back to domain types. Channel is backed by the nested channel
 * class that CreateChannel returns, which forwards each Begin/End call to WCF by operation name.
 */
using System.ServiceModel;

using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Converters;
using ZenreTix.CRM.Services.Reflection;
using WcfDashboardService = ZenreTix.Services84.Wcf.WcfDashboardService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// Links the class to the agent interface it implements and to the Services84 service version,
    /// which is the version whose request types and converters it imports.
    /// </summary>
    [AgentRemoteAttribute(typeof(IDashboardAgent), ServiceAgentVersion.Services84)]
    internal class DashboardAgentWcfProxy : SoWcfClientAsync<IWcfDashboardServiceAsync>, IDashboardAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader before both reach the base client. The methods below pass the inherited
        /// SoCredentials, TimeZone and ApplicationToken values into every request.
        /// </summary>
        public DashboardAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
		:base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { 
        }

        #region IDashboardAgent Members

        /// <summary>
        /// Asks the service for a new default dashboard. The request carries only the common
        /// credentials, time zone and token.
        /// </summary>
        public Dashboard CreateDefaultDashboard()
        {
			var request = new WcfDashboardService.CreateDefaultDashboardRequest(SoCredentials, TimeZone);
			// Only credentials and time zone go through the request constructor, so each method
			// sets ApplicationToken by hand. Without this line the request would go out with no
			// token.
			request.ApplicationToken = ApplicationToken;

            try
            {
                // The generic arguments name the request and response types, so the matching
                // BeginCreateDefaultDashboard and EndCreateDefaultDashboard delegates from Channel
                // can be passed. The reply's Response holds the Services84 dashboard, and
                // DashboardConverter turns it into the domain type.
                return DashboardConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.CreateDefaultDashboardRequest, WcfDashboardService.CreateDefaultDashboardResponse>(request, this.Channel.BeginCreateDefaultDashboard, this.Channel.EndCreateDefaultDashboard).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Sends the given dashboard to be saved and returns the dashboard the service sends back,
        /// converted to the domain type.
        /// </summary>
        public Dashboard SaveDashboard(Dashboard dashboard)
        {
			var request = new WcfDashboardService.SaveDashboardRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// The domain dashboard is converted to its Services84 form first. Only the converted
			// object travels on the request.
			request.Dashboard = DashboardConverter.ToServices84(dashboard);

            try
            {
                // DashboardConverter works in both directions: ToServices84 above for the argument
                // and FromServices84 here for the reply.
                return DashboardConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.SaveDashboardRequest, WcfDashboardService.SaveDashboardResponse>(request, this.Channel.BeginSaveDashboard, this.Channel.EndSaveDashboard).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Deletes by id and returns nothing. The response type is still named so that the
        /// Begin/End delegate pair matches the generic call.
        /// </summary>
        public void DeleteDashboard(int dashboardId)
        {
			var request = new WcfDashboardService.DeleteDashboardRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.DashboardId = dashboardId;

            try
            {
                // The returned response is discarded. No catch block surrounds the call, so any
                // exception it throws reaches the caller unchanged.
                TryMethodWithReauthentication<WcfDashboardService.DeleteDashboardRequest, WcfDashboardService.DeleteDashboardResponse>(request, this.Channel.BeginDeleteDashboard, this.Channel.EndDeleteDashboard);
                return;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Gets a new default tile from the service. The reply holds a tile, so
        /// DashboardTileConverter converts it rather than DashboardConverter.
        /// </summary>
        public DashboardTile CreateDefaultDashboardTile()
        {
			var request = new WcfDashboardService.CreateDefaultDashboardTileRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;

            try
            {
                return DashboardTileConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.CreateDefaultDashboardTileRequest, WcfDashboardService.CreateDefaultDashboardTileResponse>(request, this.Channel.BeginCreateDefaultDashboardTile, this.Channel.EndCreateDefaultDashboardTile).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Saves a tile and returns the tile the service sends back. It follows the same steps as
        /// SaveDashboard, with the tile converter on both sides.
        /// </summary>
        public DashboardTile SaveDashboardTile(DashboardTile dashboardTile)
        {
			var request = new WcfDashboardService.SaveDashboardTileRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			// Converts the domain tile to its Services84 form before the call.
			request.DashboardTile = DashboardTileConverter.ToServices84(dashboardTile);

            try
            {
                return DashboardTileConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.SaveDashboardTileRequest, WcfDashboardService.SaveDashboardTileResponse>(request, this.Channel.BeginSaveDashboardTile, this.Channel.EndSaveDashboardTile).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Deletes the tile with the given id. Like DeleteDashboard, it ignores the response.
        /// </summary>
        public void DeleteDashboardTile(int dashboardTileId)
        {
			var request = new WcfDashboardService.DeleteDashboardTileRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.DashboardTileId = dashboardTileId;

            try
            {
                TryMethodWithReauthentication<WcfDashboardService.DeleteDashboardTileRequest, WcfDashboardService.DeleteDashboardTileResponse>(request, this.Channel.BeginDeleteDashboardTile, this.Channel.EndDeleteDashboardTile);
                return;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Fetches one dashboard by id and converts the reply's Response to the domain Dashboard.
        /// </summary>
        public Dashboard GetDashboard(int dashboardId)
        {
			var request = new WcfDashboardService.GetDashboardRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.DashboardId = dashboardId;

            try
            {
                return DashboardConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.GetDashboardRequest, WcfDashboardService.GetDashboardResponse>(request, this.Channel.BeginGetDashboard, this.Channel.EndGetDashboard).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns the dashboards the service lists for the given associate id.
        /// </summary>
        public Dashboard[] GetDashboards(int associateId)
        {
			var request = new WcfDashboardService.GetDashboardsRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.AssociateId = associateId;

            try
            {
                // The reply holds an array here. Overloads cannot differ by return type alone, so
                // the compiler picks a DashboardConverter.FromServices84 overload that takes the
                // array and returns Dashboard[].
                return DashboardConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.GetDashboardsRequest, WcfDashboardService.GetDashboardsResponse>(request, this.Channel.BeginGetDashboards, this.Channel.EndGetDashboards).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Sends a dashboard id, a tile id and a position, and returns the dashboard from the
        /// reply, converted to the domain type.
        /// </summary>
        public Dashboard SetTile(int dashboardId, int tileId, int position)
        {
			var request = new WcfDashboardService.SetTileRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.DashboardId = dashboardId;
			request.TileId = tileId;
			// All three integers are passed through unchanged with no range check, so a value such
			// as a negative position reaches the service as given.
			request.Position = position;

            try
            {
                return DashboardConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.SetTileRequest, WcfDashboardService.SetTileResponse>(request, this.Channel.BeginSetTile, this.Channel.EndSetTile).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Fetches a single tile by id and converts it with DashboardTileConverter.
        /// </summary>
        public DashboardTile GetDashboardTile(int dashboardTileId)
        {
			var request = new WcfDashboardService.GetDashboardTileRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.DashboardTileId = dashboardTileId;

            try
            {
                return DashboardTileConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.GetDashboardTileRequest, WcfDashboardService.GetDashboardTileResponse>(request, this.Channel.BeginGetDashboardTile, this.Channel.EndGetDashboardTile).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Fetches several tiles in one call. The id array is placed on the request by reference,
        /// with no null check, and the array reply goes through the array-taking overload of
        /// DashboardTileConverter.FromServices84.
        /// </summary>
        public DashboardTile[] GetDashboardTiles(int[] dashboardTileIds)
        {
			var request = new WcfDashboardService.GetDashboardTilesRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.DashboardTileIds = dashboardTileIds;

            try
            {
                return DashboardTileConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.GetDashboardTilesRequest, WcfDashboardService.GetDashboardTilesResponse>(request, this.Channel.BeginGetDashboardTiles, this.Channel.EndGetDashboardTiles).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns TileData entries for one tile, converted by TileDataConverter. The restrictions
        /// string is placed on the request as given, so its format is whatever the service accepts.
        /// </summary>
        public TileData[] GetData(int dashboardTileId, string restrictions)
        {
			var request = new WcfDashboardService.GetDataRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.DashboardTileId = dashboardTileId;
			request.Restrictions = restrictions;

            try
            {
                return TileDataConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.GetDataRequest, WcfDashboardService.GetDataResponse>(request, this.Channel.BeginGetData, this.Channel.EndGetData).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Sends a tile id, a caption, a description, a selection id and visibility entries, and
        /// returns the tile in the reply, converted to the domain type.
        /// </summary>
        public DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor)
        {
			var request = new WcfDashboardService.CreateNewFromTemplateRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.DashboardTileId = dashboardTileId;
			request.Caption = caption;
			request.Description = description;
			request.SelectionId = selectionId;
			// VisibleFor is the only argument that needs conversion. The strings and integers
			// above are copied straight onto the request.
			request.VisibleFor = VisibleForConverter.ToServices84(visibleFor);

            try
            {
                return DashboardTileConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.CreateNewFromTemplateRequest, WcfDashboardService.CreateNewFromTemplateResponse>(request, this.Channel.BeginCreateNewFromTemplate, this.Channel.EndCreateNewFromTemplate).Response);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Works like GetData, with a selection id added to the request before the call.
        /// </summary>
        public TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions)
        {
			var request = new WcfDashboardService.GetDataWithSelectionRequest(SoCredentials, TimeZone);
			request.ApplicationToken = ApplicationToken;
			request.DashboardTileId = dashboardTileId;
			request.SelectionId = selectionId;
			request.Restrictions = restrictions;

            try
            {
                return TileDataConverter.FromServices84(TryMethodWithReauthentication<WcfDashboardService.GetDataWithSelectionRequest, WcfDashboardService.GetDataWithSelectionResponse>(request, this.Channel.BeginGetDataWithSelection, this.Channel.EndGetDataWithSelection).Response);
            }
            finally
            {
            }
        }


        #endregion


        /// <summary>
        /// ClientBase uses this override to obtain the object behind Channel. Returning the nested
        /// class makes every Channel.BeginX and EndX call above go through its BeginInvoke and
        /// EndInvoke forwarding.
        /// </summary>
        protected override IWcfDashboardServiceAsync CreateChannel()
        {
            return new DashboardAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the asynchronous contract on top of ChannelBase, which dispatches a call to
        /// the operation named by a string. Each operation has a Begin method that packs the
        /// request into an argument array and an End method that casts the reply.
        /// </summary>
        protected class DashboardAgentWcfClientChannel : ChannelBase<IWcfDashboardServiceAsync> ,IWcfDashboardServiceAsync
		{
			/// <summary>
			/// Receives the owning client, which is the proxy itself as passed from CreateChannel.
			/// </summary>
			public DashboardAgentWcfClientChannel(ClientBase<IWcfDashboardServiceAsync> client) : base(client) {}

            public System.IAsyncResult BeginCreateDefaultDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The argument array must match the operation's parameter list, which here is a
                // single slot for the request object.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string must equal the contract operation's name. The compiler
                // cannot check it, so a mismatch only shows up when the call runs.
                return this.BeginInvoke(@"CreateDefaultDashboard", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardResponse EndCreateDefaultDashboard(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters to fill in
                // on completion.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast to the expected response type. A
                // reply of any other type would throw InvalidCastException.
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardResponse)(this.EndInvoke(@"CreateDefaultDashboard", _args, result)));
            }
            
            /// <summary>
            /// Same Begin/End pattern for SaveDashboard. The name string here and the one in
            /// EndSaveDashboard must both match that operation.
            /// </summary>
            public System.IAsyncResult BeginSaveDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"SaveDashboard", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardResponse EndSaveDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardResponse)(this.EndInvoke(@"SaveDashboard", _args, result)));
            }
            
            /// <summary>
            /// DeleteDashboard still gets a typed End method, even though the proxy discards what
            /// it returns.
            /// </summary>
            public System.IAsyncResult BeginDeleteDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"DeleteDashboard", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardResponse EndDeleteDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardResponse)(this.EndInvoke(@"DeleteDashboard", _args, result)));
            }
            
            public System.IAsyncResult BeginCreateDefaultDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"CreateDefaultDashboardTile", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse)(this.EndInvoke(@"CreateDefaultDashboardTile", _args, result)));
            }
            
            public System.IAsyncResult BeginSaveDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"SaveDashboardTile", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardTileResponse EndSaveDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.SaveDashboardTileResponse)(this.EndInvoke(@"SaveDashboardTile", _args, result)));
            }
            
            public System.IAsyncResult BeginDeleteDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"DeleteDashboardTile", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardTileResponse EndDeleteDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.DeleteDashboardTileResponse)(this.EndInvoke(@"DeleteDashboardTile", _args, result)));
            }
            
            public System.IAsyncResult BeginGetDashboard(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"GetDashboard", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardResponse EndGetDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardResponse)(this.EndInvoke(@"GetDashboard", _args, result)));
            }
            
            public System.IAsyncResult BeginGetDashboards(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"GetDashboards", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardsResponse EndGetDashboards(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardsResponse)(this.EndInvoke(@"GetDashboards", _args, result)));
            }
            
            /// <summary>
            /// SetTile forwards the request holding all three integers as a single argument, not as
            /// separate parameters.
            /// </summary>
            public System.IAsyncResult BeginSetTile(ZenreTix.Services84.Wcf.WcfDashboardService.SetTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"SetTile", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.SetTileResponse EndSetTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.SetTileResponse)(this.EndInvoke(@"SetTile", _args, result)));
            }
            
            public System.IAsyncResult BeginGetDashboardTile(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"GetDashboardTile", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTileResponse EndGetDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTileResponse)(this.EndInvoke(@"GetDashboardTile", _args, result)));
            }
            
            public System.IAsyncResult BeginGetDashboardTiles(ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTilesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"GetDashboardTiles", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTilesResponse EndGetDashboardTiles(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.GetDashboardTilesResponse)(this.EndInvoke(@"GetDashboardTiles", _args, result)));
            }
            
            /// <summary>
            /// GetData follows the same single-argument pattern. Its restrictions string travels
            /// inside the request object.
            /// </summary>
            public System.IAsyncResult BeginGetData(ZenreTix.Services84.Wcf.WcfDashboardService.GetDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"GetData", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.GetDataResponse EndGetData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.GetDataResponse)(this.EndInvoke(@"GetData", _args, result)));
            }
            
            /// <summary>
            /// CreateNewFromTemplate sends the already converted VisibleFor entries inside the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginCreateNewFromTemplate(ZenreTix.Services84.Wcf.WcfDashboardService.CreateNewFromTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"CreateNewFromTemplate", _args, callback, asyncState);
            }

            public ZenreTix.Services84.Wcf.WcfDashboardService.CreateNewFromTemplateResponse EndCreateNewFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.CreateNewFromTemplateResponse)(this.EndInvoke(@"CreateNewFromTemplate", _args, result)));
            }

            /// <summary>
            /// The last operation pair follows the same pattern. A new service operation needs both
            /// a Begin and an End method here, plus a public method above.
            /// </summary>
            public System.IAsyncResult BeginGetDataWithSelection(ZenreTix.Services84.Wcf.WcfDashboardService.GetDataWithSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke(@"GetDataWithSelection", _args, callback, asyncState);
            }

            /// <summary>
            /// Casts the reply to GetDataWithSelectionResponse, whose Response the proxy hands to
            /// TileDataConverter.
            /// </summary>
            public ZenreTix.Services84.Wcf.WcfDashboardService.GetDataWithSelectionResponse EndGetDataWithSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services84.Wcf.WcfDashboardService.GetDataWithSelectionResponse)(this.EndInvoke(@"GetDataWithSelection", _args, result)));
            }
        }
	}
}
