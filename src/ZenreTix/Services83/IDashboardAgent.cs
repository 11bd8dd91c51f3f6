/*
 * Declares dashboard and tile services: create, save, get and delete for both, dashboards per
 * associate, placing a tile at a position, and copying a tile from a template.
 */
namespace ZenreTix.Services83
{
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
		Dashboard SetTile(int dashboardId, int tileId, int position);
		DashboardTile GetDashboardTile(int dashboardTileId);
		/// <summary>
		/// Tile data comes back as a TileData array, filtered by a restrictions string;
		/// GetDataWithSelection adds a selection id.
		/// </summary>
		TileData[] GetData(int dashboardTileId, string restrictions);
		DashboardTile CreateNewFromTemplate(int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor);
		TileData[] GetDataWithSelection(int dashboardTileId, int selectionId, string restrictions);
	}
}
