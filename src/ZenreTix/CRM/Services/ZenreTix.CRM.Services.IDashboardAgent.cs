/*
 * Declares dashboard and tile create, save and delete; reads of dashboards and tiles; tile
 * placement; tile data; and new tiles made from templates.
 */
namespace ZenreTix.CRM.Services
{
    using ZenreTix;
    using ZenreTix.Data;
    using ZenreTix.CRM.ArchiveLists;
    using ZenreTix.CRM.Services.Reflection;

    /// <summary>
    /// Interface for the Dashboard Agent.
    /// </summary>
    [Agent( "Dashboard Agent", "Interface for the Dashboard Agent. Agent lets you configure dashboard tiles and retrieve dashboard data" )]
    public interface IDashboardAgent : IAgent
    {
        #region Entity methods --
        Dashboard CreateDefaultDashboard();

        Dashboard SaveDashboard(Dashboard dashboard);

        void DeleteDashboard(int dashboardId);

        DashboardTile CreateDefaultDashboardTile();

        DashboardTile SaveDashboardTile(DashboardTile dashboardTile);

        void DeleteDashboardTile(int dashboardTileId);
        #endregion

        Dashboard GetDashboard(int dashboardId);

        Dashboard[] GetDashboards(int associateId);

        /// <summary>
        /// Places a tile id at an int position and returns a Dashboard.
        /// </summary>
        Dashboard SetTile(int dashboardId, int tileId, int position);

        DashboardTile GetDashboardTile(int dashboardTileId);

        DashboardTile[] GetDashboardTiles(int[] dashboardTileIds);

        /// <summary>
        /// GetData and GetDataWithSelection both take a restrictions string; the second also takes
        /// a selection id.
        /// </summary>
        TileData[] GetData(int dashboardTileId, string restrictions);

        /// <summary>
        /// Takes a template tile id, a caption, a description, a selection id and a VisibleFor
        /// array, and returns a DashboardTile.
        /// </summary>
        DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor);

        TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions);
    }
}
