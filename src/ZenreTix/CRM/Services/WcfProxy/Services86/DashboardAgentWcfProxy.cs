/*
 * Wraps the remote dashboard service as an IDashboardAgent so that callers work with client-side
 * Dashboard, DashboardTile and TileData objects and never touch wire types. Each public method
 * follows the same steps: build a WcfDashboardService request from the base class's SoCredentials,
 * TimeZone and ApplicationToken; convert any object arguments to their Services86 form; hand the
 * request and the matching Begin/End pair of Channel to TryMethodWithReauthentication; then
 * convert the returned Response back. The nested DashboardAgentWcfClientChannel supplies those
 * Begin/End pairs, each of which forwards to the generic WCF BeginInvoke/EndInvoke under a fixed
 * operation name.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using WcfDashboardService = ZenreTix.Services86.Wcf.WcfDashboardService;
using ZenreTix.Services86.Converters;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
	/// <summary>
	/// The attribute ties this proxy to the IDashboardAgent interface and the Services86 value of
	/// ServiceAgentVersion, and the base class is typed on the async contract whose Begin/End
	/// methods every call below uses.
	/// </summary>
	[AgentRemote(typeof(IDashboardAgent), ServiceAgentVersion.Services86)]
	internal class DashboardAgentWcfProxy : SoWcfClientAsync<IWcfDashboardServiceAsync>, IDashboardAgent
	{
		/// <summary>
		/// The ticket and the time zone id are not kept in fields here; they go to the base class
		/// inside SoCredentialsHeader and SoTimeZoneHeader, along with the URL and application
		/// token.
		/// </summary>
		public DashboardAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
			: base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
		{
		}

		#region IDashboardAgent Members

		
public Dashboard CreateDefaultDashboard()
{
    // Every request takes the same SoCredentials and TimeZone pair from the base class in its
    // constructor, and ApplicationToken is set on top of that, so all operations in this class
    // share one identity and time zone.
    var request = new WcfDashboardService.CreateDefaultDashboardRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken
    };
    // The helper returns the typed response object, and only its Response member is passed to the
    // converter. A service-side result therefore reaches the caller as a client-side Dashboard.
    return DashboardConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultDashboard, Channel.EndCreateDefaultDashboard).Response);
}

public Dashboard SaveDashboard(Dashboard dashboard)
{
    // The caller's Dashboard is converted before it is sent. Changes made to the object returned
    // by ToServices86 do not flow back into the caller's instance.
    var request = new WcfDashboardService.SaveDashboardRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        Dashboard = DashboardConverter.ToServices86(dashboard)
    };
    // The result is rebuilt from the service's reply rather than from the argument. Callers should
    // use the returned Dashboard, for example to see values the service filled in, instead of the
    // one they passed.
    return DashboardConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveDashboard, Channel.EndSaveDashboard).Response);
}

/// <summary>
/// Only the id is sent. The operation returns nothing the caller can inspect.
/// </summary>
public void DeleteDashboard(int dashboardId)
{
    var request = new WcfDashboardService.DeleteDashboardRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        DashboardId = dashboardId
    };
    // The response is discarded, so a caller learns of a failed delete only through whatever this
    // call throws.
    TryMethodWithReauthentication(request, Channel.BeginDeleteDashboard, Channel.EndDeleteDashboard);
}

public DashboardTile CreateDefaultDashboardTile()
{
    var request = new WcfDashboardService.CreateDefaultDashboardTileRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken
    };
    // Same flow as CreateDefaultDashboard, but the reply goes through DashboardTileConverter
    // because the service answers with a tile.
    return DashboardTileConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultDashboardTile, Channel.EndCreateDefaultDashboardTile).Response);
}

public DashboardTile SaveDashboardTile(DashboardTile dashboardTile)
{
    // The tile is converted to its Services86 form before it goes into the request, just as
    // SaveDashboard does for dashboards.
    var request = new WcfDashboardService.SaveDashboardTileRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        DashboardTile = DashboardTileConverter.ToServices86(dashboardTile)
    };
    return DashboardTileConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveDashboardTile, Channel.EndSaveDashboardTile).Response);
}

public void DeleteDashboardTile(int dashboardTileId)
{
    // Only DashboardTileId is set besides the token. Like DeleteDashboard, it yields no value, and
    // the response is dropped.
    var request = new WcfDashboardService.DeleteDashboardTileRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        DashboardTileId = dashboardTileId
    };
    TryMethodWithReauthentication(request, Channel.BeginDeleteDashboardTile, Channel.EndDeleteDashboardTile);
}

public Dashboard GetDashboard(int dashboardId)
{
    var request = new WcfDashboardService.GetDashboardRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        DashboardId = dashboardId
    };
    // One id in, one converted Dashboard out.
    return DashboardConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetDashboard, Channel.EndGetDashboard).Response);
}

/// <summary>
/// The associate id selects whose dashboards are fetched. The result is an array, so the array
/// overload of DashboardConverter.FromServices86 is used.
/// </summary>
public Dashboard[] GetDashboards(int associateId)
{
    var request = new WcfDashboardService.GetDashboardsRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        AssociateId = associateId
    };
    return DashboardConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetDashboards, Channel.EndGetDashboards).Response);
}

public Dashboard SetTile(int dashboardId, int tileId, int position)
{
    // The three integers are copied into the request unchanged and are not checked here. For
    // example, SetTile(5, 12, 3) sends DashboardId 5, TileId 12 and Position 3.
    var request = new WcfDashboardService.SetTileRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        DashboardId = dashboardId,
        TileId = tileId,
        Position = position
    };
    // The service returns the whole dashboard, not just the tile. Callers get the dashboard as it
    // stands after the tile is placed.
    return DashboardConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSetTile, Channel.EndSetTile).Response);
}

public DashboardTile GetDashboardTile(int dashboardTileId)
{
    var request = new WcfDashboardService.GetDashboardTileRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        DashboardTileId = dashboardTileId
    };
    // Single-tile fetch, converted with DashboardTileConverter.
    return DashboardTileConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetDashboardTile, Channel.EndGetDashboardTile).Response);
}

public DashboardTile[] GetDashboardTiles(int[] dashboardTileIds)
{
    // The id array is sent as given, with no copy, filtering or de-duplication here.
    var request = new WcfDashboardService.GetDashboardTilesRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        DashboardTileIds = dashboardTileIds
    };
    return DashboardTileConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetDashboardTiles, Channel.EndGetDashboardTiles).Response);
}

/// <summary>
/// The restrictions string is passed through untouched; this proxy neither parses nor validates it.
/// </summary>
public TileData[] GetData(int dashboardTileId, string restrictions)
{
    var request = new WcfDashboardService.GetDataRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        DashboardTileId = dashboardTileId,
        Restrictions = restrictions
    };
    // The reply is converted by TileDataConverter into an array of TileData, not into a tile.
    return TileDataConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetData, Channel.EndGetData).Response);
}

public DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor)
{
    // Of all the arguments, only the VisibleFor array needs converting. The ids, caption and
    // description are primitive values and go into the request as they are.
    var request = new WcfDashboardService.CreateNewFromTemplateRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        DashboardTileId = dashboardTileId,
        Caption = caption,
        Description = description,
        SelectionId = selectionId,
        VisibleFor = VisibleForConverter.ToServices86(visibleFor)
    };
    // The service answers with the newly created tile, which the caller receives already
    // converted.
    return DashboardTileConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginCreateNewFromTemplate, Channel.EndCreateNewFromTemplate).Response);
}

public TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions)
{
    // Same as GetData plus SelectionId, which the proxy forwards unchanged alongside the tile id
    // and restrictions.
    var request = new WcfDashboardService.GetDataWithSelectionRequest(SoCredentials, TimeZone)
    {
        ApplicationToken = ApplicationToken,
        DashboardTileId = dashboardTileId,
        SelectionId = selectionId,
        Restrictions = restrictions
    };
    // Converted the same way as GetData, so both data calls give callers the same TileData[]
    // shape.
    return TileDataConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetDataWithSelection, Channel.EndGetDataWithSelection).Response);
}

#endregion

		#region SoServiceAgent<IWcfDashboardServiceChannel> Members

		/// <summary>
		/// Because the class derives from ClientBase, this override decides what object backs
		/// Channel. Every Begin/End pair used above is therefore served by the nested channel.
		/// </summary>
		protected override IWcfDashboardServiceAsync CreateChannel()
		{
			// Passing this binds the channel to this client's endpoint and configuration.
			return new DashboardAgentWcfClientChannel(this);
		}
		#endregion

		#region WCF generated code

        /// <summary>
        /// A nested client channel for IWcfDashboardService
        /// </summary>
        protected class DashboardAgentWcfClientChannel : ClientBase<IWcfDashboardServiceAsync>.ChannelBase<IWcfDashboardServiceAsync>, IWcfDashboardServiceAsync
        {
            /// <summary>
            /// The constructor only forwards the owning client to ChannelBase, which does the real
            /// message handling.
            /// </summary>
            public DashboardAgentWcfClientChannel(ClientBase<IWcfDashboardServiceAsync> client)
                : base(client)
            {
            }

            public System.IAsyncResult BeginCreateDefaultDashboard(ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                // BeginInvoke takes the operation's inputs as an object array, and the whole
                // request message is its single input.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string must match the contract's operation name. A typo
                // compiles but fails only when the call is made.
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultDashboard", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardResponse EndCreateDefaultDashboard(System.IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref values. The operation has none, so
                // an empty array is passed.
                object[] _args = new object[0];
                // EndInvoke returns object, so the result is cast to the response type. The name
                // passed here must equal the one used in the matching Begin call.
                ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardResponse)base.EndInvoke("CreateDefaultDashboard",_args, result);
                return _result;
            }

            public System.IAsyncResult BeginSaveDashboard(ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same pattern as every Begin method: one request, sent under the name
                // "SaveDashboard".
                System.IAsyncResult _result = base.BeginInvoke("SaveDashboard", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardResponse EndSaveDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardResponse)base.EndInvoke("SaveDashboard", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginDeleteDashboard(ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Delete operations still have a typed response on the wire even though
                // DeleteDashboard ignores it.
                System.IAsyncResult _result = base.BeginInvoke("DeleteDashboard", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardResponse EndDeleteDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardResponse)base.EndInvoke("DeleteDashboard", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginCreateDefaultDashboardTile(ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultDashboardTile", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse EndCreateDefaultDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse)base.EndInvoke("CreateDefaultDashboardTile", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSaveDashboardTile(ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveDashboardTile", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardTileResponse EndSaveDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardTileResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.SaveDashboardTileResponse)base.EndInvoke("SaveDashboardTile", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginDeleteDashboardTile(ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteDashboardTile", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardTileResponse EndDeleteDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardTileResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.DeleteDashboardTileResponse)base.EndInvoke("DeleteDashboardTile", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetDashboard(ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDashboard", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardResponse EndGetDashboard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardResponse)base.EndInvoke("GetDashboard", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetDashboards(ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The name "GetDashboards" differs from "GetDashboard" only by the trailing s, so
                // each Begin/End pair must be checked against its own contract operation.
                System.IAsyncResult _result = base.BeginInvoke("GetDashboards", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardsResponse EndGetDashboards(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardsResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardsResponse)base.EndInvoke("GetDashboards", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSetTile(ZenreTix.Services86.Wcf.WcfDashboardService.SetTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries all three SetTile values, so it is still the single element
                // of the argument array.
                System.IAsyncResult _result = base.BeginInvoke("SetTile", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.SetTileResponse EndSetTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.SetTileResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.SetTileResponse)base.EndInvoke("SetTile", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetDashboardTile(ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTileRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDashboardTile", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTileResponse EndGetDashboardTile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTileResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTileResponse)base.EndInvoke("GetDashboardTile", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetDashboardTiles(ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTilesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDashboardTiles", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTilesResponse EndGetDashboardTiles(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTilesResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.GetDashboardTilesResponse)base.EndInvoke("GetDashboardTiles", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetData(ZenreTix.Services86.Wcf.WcfDashboardService.GetDataRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetData and GetDataWithSelection are separate operations, and each pair uses its
                // own name.
                System.IAsyncResult _result = base.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.GetDataResponse EndGetData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.GetDataResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.GetDataResponse)base.EndInvoke("GetData", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginCreateNewFromTemplate(ZenreTix.Services86.Wcf.WcfDashboardService.CreateNewFromTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateNewFromTemplate", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.CreateNewFromTemplateResponse EndCreateNewFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfDashboardService.CreateNewFromTemplateResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.CreateNewFromTemplateResponse)base.EndInvoke("CreateNewFromTemplate", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetDataWithSelection(ZenreTix.Services86.Wcf.WcfDashboardService.GetDataWithSelectionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The last Begin method follows the same pattern as the others, sending one
                // request under one operation name.
                System.IAsyncResult _result = base.BeginInvoke("GetDataWithSelection", _args, callback, asyncState);
                return _result;
            }

            public ZenreTix.Services86.Wcf.WcfDashboardService.GetDataWithSelectionResponse EndGetDataWithSelection(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // As in every End method, the cast relies on the service replying with the
                // response type declared for "GetDataWithSelection".
                ZenreTix.Services86.Wcf.WcfDashboardService.GetDataWithSelectionResponse _result = (ZenreTix.Services86.Wcf.WcfDashboardService.GetDataWithSelectionResponse)base.EndInvoke("GetDataWithSelection", _args, result);
                return _result;
            }
        }
		#endregion

    }
}
