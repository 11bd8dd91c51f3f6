/*
 * Dashboard agent contract in which dashboards and tiles each have create-default, save, get and
 * delete calls. Tiles are placed on a dashboard through SetTile, which works on ids rather than
 * objects.
 */
using ZenreTix.Services85;

namespace ZenreTix.Services85 {
    [Agent("Dashboard Agent", "Interface for the Dashboard Agent. Agent lets you configure dashboard tiles and retrieve dashboard data")]
    public interface IDashboardAgent : ZenreTix.CRM.Services.IAgent {

        Dashboard CreateDefaultDashboard();
        Dashboard SaveDashboard(Dashboard dashboard);
        void DeleteDashboard(int dashboardId);
        DashboardTile CreateDefaultDashboardTile();
        DashboardTile SaveDashboardTile(DashboardTile dashboardTile);
        void DeleteDashboardTile(int dashboardTileId);
        Dashboard GetDashboard(int dashboardId);
        Dashboard[] GetDashboards(int associateId);
        /// <summary>
        /// Links an existing tile to a dashboard by their ids at an int position, and returns a
        /// Dashboard.
        /// </summary>
        Dashboard SetTile(int dashboardId, int tileId, int position);
        DashboardTile GetDashboardTile(int dashboardTileId);
        DashboardTile[] GetDashboardTiles(int[] dashboardTileIds);
        /// <summary>
        /// Tile data is read by tile id, and restrictions are passed as one string. The selection
        /// variant takes the same inputs plus a selection id.
        /// </summary>
        TileData[] GetData(int dashboardTileId, string restrictions);
        DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor);
        TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions);
    }
}
