namespace ZenreTix.Services87
{
    /// <summary>
    /// Dashboard Agent Interface
    /// 
    /// </summary>
    ///
    /*
     * This agent lets you create and modify a Dashlet (Dashboard) by:
     * Creating/modifying DashboardTiles: Each dashlet consists of a set of tiles:
     * Put Tiles on the Dashboard
     * Retrieve Dashboard data, for each Tile on the Dashboard
     */
    [Agent("Dashboard Agent", "Interface for the Dashboard Agent. Agent lets you configure dashboard tiles and retrieve dashboard data")]
    public interface IDashboardAgent : ZenreTix.CRM.Services.IAgent
    {
        Dashboard CreateDefaultDashboard();
        Dashboard SaveDashboard(Dashboard dashboard);
        void DeleteDashboard(int dashboardId);

        DashboardTile CreateDefaultDashboardTile();
        DashboardTile SaveDashboardTile(DashboardTile dashboardTile);
        void DeleteDashboardTile(int dashboardTileId);

        Dashboard GetDashboard(int dashboardId);
        Dashboard[] GetDashboards(int associateId);
        /// <summary>
        /// position is where the tile goes on the dashboard.
        /// </summary>
        Dashboard SetTile(int dashboardId, int tileId, int position);

        DashboardTile GetDashboardTile(int dashboardTileId);

        DashboardTile[] GetDashboardTiles(int[] dashboardTileIds);

        /// <summary>
        /// restrictions is passed as one string.
        /// </summary>
        TileData[] GetData(int dashboardTileId, string restrictions);

        /// <summary>
        /// Builds a new tile from an existing one, with its own caption, description, selection and
        /// visibility.
        /// </summary>
        DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor);

        TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions);
    }
}
